// Stand-in: UnityEngine.GridModule, GridLayout and Grid (the layout a tilemap lies on) as
// interop-style shells.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class GridLayout : Behaviour
    {
        static GridLayout()
        {
            Il2CppClassPointerStore<GridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "GridLayout");
        }

        public GridLayout(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Grid : GridLayout
    {
        static Grid()
        {
            Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "Grid");
        }

        public Grid(IntPtr pointer) : base(pointer)
        {
        }
    }
}
