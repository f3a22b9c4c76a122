// Stand-in: the game's ship, its sabotage systems and the end of a game. The end check and the
// ending are managed and never inlined, so the plug-in's patches always run.
using System;
using System.Runtime.CompilerServices;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public enum SystemTypes : byte
{
    Reactor,
    LifeSupp,
    Laboratory
}

public enum GameOverReason
{
    HumansByVote,
    HumansByTask,
    ImpostorByVote,
    ImpostorByKill,
    ImpostorBySabotage
}

/// <summary>How the last game ended.</summary>
public static class TempData
{
    public static bool GameOver;
    public static GameOverReason EndReason;
}

/// <summary>A ship system; the stand-in keeps a sabotage's state on the system itself.</summary>
public class ISystemType : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_Countdown;

    static ISystemType()
    {
        Il2CppClassPointerStore<ISystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISystemType");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, "IsActive");
        NativeFieldInfoPtr_Countdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, "Countdown");
    }

    public ISystemType(IntPtr pointer) : base(pointer)
    {
    }

    public bool IsActive
    {
        get => NativeValue<bool>.Get(this, NativeFieldInfoPtr_IsActive);
        set => NativeValue<bool>.Set(this, NativeFieldInfoPtr_IsActive, value);
    }

    /// <summary>Seconds left before the sabotage ends the game.</summary>
    public float Countdown
    {
        get => NativeValue<float>.Get(this, NativeFieldInfoPtr_Countdown);
        set => NativeValue<float>.Set(this, NativeFieldInfoPtr_Countdown, value);
    }
}

public class ReactorSystemType : ISystemType
{
    static ReactorSystemType()
    {
        Il2CppClassPointerStore<ReactorSystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReactorSystemType");
    }

    public ReactorSystemType(IntPtr pointer) : base(pointer)
    {
    }

    public ReactorSystemType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactorSystemType>.NativeClassPtr))
    {
    }
}

public class LifeSuppSystemType : ISystemType
{
    static LifeSuppSystemType()
    {
        Il2CppClassPointerStore<LifeSuppSystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LifeSuppSystemType");
    }

    public LifeSuppSystemType(IntPtr pointer) : base(pointer)
    {
    }

    public LifeSuppSystemType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeSuppSystemType>.NativeClassPtr))
    {
    }
}

public class HeliSabotageSystem : ISystemType
{
    static HeliSabotageSystem()
    {
        Il2CppClassPointerStore<HeliSabotageSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeliSabotageSystem");
    }

    public HeliSabotageSystem(IntPtr pointer) : base(pointer)
    {
    }

    public HeliSabotageSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeliSabotageSystem>.NativeClassPtr))
    {
    }
}

public class ShipStatus : InnerNetObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Systems;

    public static ShipStatus Instance;

    static ShipStatus()
    {
        Il2CppClassPointerStore<ShipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShipStatus");
        NativeFieldInfoPtr_Systems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr, "Systems");
    }

    public ShipStatus(IntPtr pointer) : base(pointer)
    {
    }

    public ShipStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr))
    {
    }

    public Il2CppSystem.Collections.Generic.Dictionary<SystemTypes, ISystemType> Systems =>
        NativeValue<Il2CppSystem.Collections.Generic.Dictionary<SystemTypes, ISystemType>>.GetOrCreate(this, NativeFieldInfoPtr_Systems, () => new Il2CppSystem.Collections.Generic.Dictionary<SystemTypes, ISystemType>());

    /// <summary>Whether the crew has done all its tasks.</summary>
    public bool CheckTaskCompletion()
    {
        return GameData.Instance.TotalTasks > 0 && GameData.Instance.CompletedTasks >= GameData.Instance.TotalTasks;
    }

    /// <summary>Whether the dead end the game: no impostor alive, or impostors as many as the others.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsGameOverDueToDeath()
    {
        return DeathEnding() != null;
    }

    private static GameOverReason? DeathEnding()
    {
        int impostors = 0, others = 0;
        foreach (PlayerControl player in PlayerControl.AllPlayerControls)
        {
            if (player.FIMGDJOCIGD.IAGJEKLJCCI)
                continue;
            if (player.FIMGDJOCIGD.IsImpostor)
                impostors++;
            else
                others++;
        }
        if (impostors == 0)
            return GameOverReason.HumansByVote;
        return impostors >= others ? GameOverReason.ImpostorByKill : null;
    }

    /// <summary>The end check: finished tasks, a sabotage that ran out, or the dead end the game.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void KMPKPPGPNIH()
    {
        if (CheckTaskCompletion())
        {
            EABBNOODFGL(GameOverReason.HumansByTask, false);
            return;
        }
        foreach (SystemTypes type in new[] { SystemTypes.Reactor, SystemTypes.LifeSupp, SystemTypes.Laboratory })
        {
            if (Systems.ContainsKey(type) && Systems[type].IsActive && Systems[type].Countdown <= 0f)
            {
                EABBNOODFGL(GameOverReason.ImpostorBySabotage, false);
                return;
            }
        }
        GameOverReason? reason = DeathEnding();
        if (reason != null)
            EABBNOODFGL(reason.Value, false);
    }

    /// <summary>Ends the game for the reason.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void EABBNOODFGL(GameOverReason endReason, bool immediately)
    {
        // Only the ending is recorded in TempData; the game's ending also sends the end of the
        // game to the other clients as a message.
        TempData.GameOver = true;
        TempData.EndReason = endReason;
    }
}

public class AirshipStatus : ShipStatus
{
    static AirshipStatus()
    {
        Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirshipStatus");
    }

    public AirshipStatus(IntPtr pointer) : base(pointer)
    {
    }

    public AirshipStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr))
    {
    }

    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr));
}
