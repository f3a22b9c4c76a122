// Stand-in: the game's System.Xml, System.Xml.XmlNode as an interop-style shell (the wrappers only
// hand it on by its address).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml
{
    public class XmlNode : Object
    {
        static XmlNode()
        {
            Il2CppClassPointerStore<XmlNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlNode");
        }

        public XmlNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
