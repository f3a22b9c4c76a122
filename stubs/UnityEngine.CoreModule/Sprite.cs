// Stand-in: the engine's sprite, texture and image loading (CoreModule and ImageConversionModule)
// as interop-style shells. Nothing is drawn; a texture keeps the size of the image it was given.
using System;
using System.Buffers.Binary;
using System.Linq;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public sealed class Texture2D : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Width;
        private static readonly IntPtr NativeFieldInfoPtr_m_Height;

        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
            NativeFieldInfoPtr_m_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2D>.NativeClassPtr, "m_Width");
            NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2D>.NativeClassPtr, "m_Height");
        }

        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D(int width, int height) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            this.width = width;
            this.height = height;
        }

        public int width
        {
            get => NativeValue<int>.Get(this, NativeFieldInfoPtr_m_Width);
            internal set => NativeValue<int>.Set(this, NativeFieldInfoPtr_m_Width, value);
        }

        public int height
        {
            get => NativeValue<int>.Get(this, NativeFieldInfoPtr_m_Height);
            internal set => NativeValue<int>.Set(this, NativeFieldInfoPtr_m_Height, value);
        }
    }

    public static class ImageConversion
    {
        /// <summary>Takes a PNG image into the texture, which then has the image's size.</summary>
        public static bool LoadImage(Texture2D tex, Il2CppStructArray<byte> data)
        {
            byte[] bytes = data?.ToArray();
            // Only PNG is accepted here: anything without the PNG signature gives false. Unity's
            // LoadImage also takes JPG and decodes the pixels, while this stub only reads the size
            // from the header.
            if (bytes == null || bytes.Length < 24 || !bytes.AsSpan(0, 4).SequenceEqual(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }))
                return false;
            // The IHDR chunk comes first: its width and height are big-endian at bytes 16 and 20.
            tex.width = BinaryPrimitives.ReadInt32BigEndian(bytes.AsSpan(16));
            tex.height = BinaryPrimitives.ReadInt32BigEndian(bytes.AsSpan(20));
            return true;
        }
    }

    public sealed class Sprite : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Texture;

        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
            NativeFieldInfoPtr_m_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "m_Texture");
        }

        public Sprite(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D texture => NativeValue<Texture2D>.Get(this, NativeFieldInfoPtr_m_Texture);

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
        {
            // The rect, pivot and pixelsPerUnit are ignored in this stub, which keeps only the
            // texture; in Unity they set the sprite's region, origin and scale.
            var sprite = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
            NativeValue<Texture2D>.Set(sprite, NativeFieldInfoPtr_m_Texture, texture);
            return sprite;
        }
    }

    public sealed class SpriteRenderer : Renderer
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Sprite;

        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
            NativeFieldInfoPtr_m_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr, "m_Sprite");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public Sprite sprite
        {
            get => NativeValue<Sprite>.Get(this, NativeFieldInfoPtr_m_Sprite);
            set => NativeValue<Sprite>.Set(this, NativeFieldInfoPtr_m_Sprite, value);
        }
    }
}
