// Stand-in: the game's network library (Hazel), as far as the plug-in sends and reads messages.
// No server is rebuilt: a finished message is filed in its client's list of sent messages, and a
// reader reads a message's bytes back.
using System;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Hazel
{
    public enum SendOption : byte
    {
        None = 0,
        Reliable = 1
    }

    public class MessageWriter : Il2CppSystem.Object
    {
        private const long Capacity = 1024;
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_Length;
        private static readonly IntPtr NativeFieldInfoPtr_TargetNetId;
        private static readonly IntPtr NativeFieldInfoPtr_CallId;
        private static readonly IntPtr NativeFieldInfoPtr_Sender;

        static MessageWriter()
        {
            Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Buffer");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_TargetNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "TargetNetId");
            NativeFieldInfoPtr_CallId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "CallId");
            NativeFieldInfoPtr_Sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Sender");
        }

        public MessageWriter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>An empty call message to the object with the net id, sent by the client.</summary>
        public MessageWriter(InnerNetClient sender, uint targetNetId, byte callId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr))
        {
            NativeValue<Il2CppStructArray<byte>>.Set(this, NativeFieldInfoPtr_Buffer, new Il2CppStructArray<byte>(Capacity));
            NativeValue<uint>.Set(this, NativeFieldInfoPtr_TargetNetId, targetNetId);
            NativeValue<byte>.Set(this, NativeFieldInfoPtr_CallId, callId);
            NativeValue<InnerNetClient>.Set(this, NativeFieldInfoPtr_Sender, sender);
        }

        public uint TargetNetId => NativeValue<uint>.Get(this, NativeFieldInfoPtr_TargetNetId);

        public byte CallId => NativeValue<byte>.Get(this, NativeFieldInfoPtr_CallId);

        public int Length => NativeValue<int>.Get(this, NativeFieldInfoPtr_Length);

        public void Write(byte value)
        {
            NativeValue<Il2CppStructArray<byte>>.Get(this, NativeFieldInfoPtr_Buffer)[Length] = value;
            NativeValue<int>.Set(this, NativeFieldInfoPtr_Length, Length + 1);
        }

        public void Write(bool value)
        {
            Write(value ? (byte)1 : (byte)0);
        }

        /// <summary>Files the finished message in its client's list of sent messages.</summary>
        public void EndMessage()
        {
            // Unlike Hazel, where EndMessage closes the message begun by StartMessage by writing
            // its length and sends nothing, this stub sends the message by filing the whole writer
            // in its sender's SentMessages list.
            NativeValue<InnerNetClient>.Get(this, NativeFieldInfoPtr_Sender).SentMessages.Add(this);
        }

        public byte[] ToByteArray()
        {
            byte[] bytes = new byte[Length];
            Il2CppStructArray<byte> buffer = NativeValue<Il2CppStructArray<byte>>.Get(this, NativeFieldInfoPtr_Buffer);
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = buffer[i];
            return bytes;
        }
    }

    public class MessageReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_Position;

        static MessageReader()
        {
            Il2CppClassPointerStore<MessageReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageReader");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Buffer");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Position");
        }

        public MessageReader(IntPtr pointer) : base(pointer)
        {
        }

        public static MessageReader Get(byte[] buffer)
        {
            var reader = new MessageReader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageReader>.NativeClassPtr));
            NativeValue<Il2CppStructArray<byte>>.Set(reader, NativeFieldInfoPtr_Buffer, buffer);
            return reader;
        }

        public byte ReadByte()
        {
            int position = NativeValue<int>.Get(this, NativeFieldInfoPtr_Position);
            byte value = NativeValue<Il2CppStructArray<byte>>.Get(this, NativeFieldInfoPtr_Buffer)[position];
            NativeValue<int>.Set(this, NativeFieldInfoPtr_Position, position + 1);
            return value;
        }

        public bool ReadBoolean()
        {
            return ReadByte() != 0;
        }
    }
}
