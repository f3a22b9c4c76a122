// Stand-in: UnityEngine.CoreModule, Unity.Jobs.JobHandle in the layout the wrappers unbox into.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Jobs
{
    [StructLayout(LayoutKind.Sequential)]
    public struct JobHandle
    {
        public IntPtr jobGroup;
        public int version;

        static JobHandle()
        {
            Il2CppClassPointerStore<JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Jobs", "JobHandle");
        }
    }
}
