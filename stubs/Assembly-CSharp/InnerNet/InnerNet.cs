// Stand-in: the game's networking layer (InnerNet): a networked object has a net id; a client has
// its id and the host's, starts call messages and keeps the messages it sent.
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace InnerNet
{
    public class InnerNetObject : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_NetId;

        static InnerNetObject()
        {
            Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetObject");
            NativeFieldInfoPtr_NetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr, "NetId");
        }

        public InnerNetObject(IntPtr pointer) : base(pointer)
        {
        }

        public uint NetId
        {
            get => NativeValue<uint>.Get(this, NativeFieldInfoPtr_NetId);
            set => NativeValue<uint>.Set(this, NativeFieldInfoPtr_NetId, value);
        }
    }

    public class InnerNetClient : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_ClientId;
        private static readonly IntPtr NativeFieldInfoPtr_HostId;
        private static readonly IntPtr NativeFieldInfoPtr_SentMessages;

        static InnerNetClient()
        {
            Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
            NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "ClientId");
            NativeFieldInfoPtr_HostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "HostId");
            NativeFieldInfoPtr_SentMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "SentMessages");
        }

        public InnerNetClient(IntPtr pointer) : base(pointer)
        {
        }

        public int ClientId
        {
            get => NativeValue<int>.Get(this, NativeFieldInfoPtr_ClientId);
            set => NativeValue<int>.Set(this, NativeFieldInfoPtr_ClientId, value);
        }

        public int HostId
        {
            get => NativeValue<int>.Get(this, NativeFieldInfoPtr_HostId);
            set => NativeValue<int>.Set(this, NativeFieldInfoPtr_HostId, value);
        }

        /// <summary>The messages the client finished, oldest first.</summary>
        public Il2CppSystem.Collections.Generic.List<MessageWriter> SentMessages =>
            NativeValue<Il2CppSystem.Collections.Generic.List<MessageWriter>>.GetOrCreate(this, NativeFieldInfoPtr_SentMessages, () => new Il2CppSystem.Collections.Generic.List<MessageWriter>());

        public MessageWriter StartRpc(uint targetNetId, byte callId, SendOption option)
        {
            // The send option is ignored here, whereas in the game it picks whether the message is
            // sent reliably.
            return new MessageWriter(this, targetNetId, callId);
        }
    }
}
