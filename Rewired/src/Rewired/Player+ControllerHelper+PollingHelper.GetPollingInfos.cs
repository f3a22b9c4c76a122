/*
 * Returns the sequence of controller polling infos held by the native PollingHelper by invoking
 * its native method with no arguments, rethrowing any native exception and wrapping the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775286, XrefRangeEnd = 775289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos()
				{
					// Resolves this object's native pointer and fails before the call if there is
					// none.
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					// Any exception reported by the native call is raised here, before the result
					// is used.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer yields null instead of a wrapper around nothing.
					return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(result) : null;
				}
			}
		}
	}
}
