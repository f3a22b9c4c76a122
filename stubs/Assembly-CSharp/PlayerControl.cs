// Stand-in: the game's player, player data and their enums, as interop-style shells whose state
// lives in native field slots. The methods the plug-in patches are managed and never inlined, so
// the patches always run; their bodies do plainly what the game does there.
using System;
using System.Runtime.CompilerServices;
using Hazel;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public enum DeathReason
{
    Exile,
    Kill,
    Disconnect
}

public class GameOptionsData : Il2CppSystem.Object
{
    static GameOptionsData()
    {
        Il2CppClassPointerStore<GameOptionsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOptionsData");
    }

    public GameOptionsData(IntPtr pointer) : base(pointer)
    {
    }

    public GameOptionsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsData>.NativeClassPtr))
    {
    }
}

public class PlayerControl : InnerNetObject
{
    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
    private static readonly IntPtr NativeFieldInfoPtr_FIMGDJOCIGD;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    public static PlayerControl LocalPlayer;
    public static Il2CppSystem.Collections.Generic.List<PlayerControl> AllPlayerControls = new Il2CppSystem.Collections.Generic.List<PlayerControl>();
    public static GameOptionsData GameOptions;

    static PlayerControl()
    {
        Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_FIMGDJOCIGD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "FIMGDJOCIGD");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "nameText");
    }

    public PlayerControl(IntPtr pointer) : base(pointer)
    {
    }

    public byte PlayerId
    {
        get => NativeValue<byte>.Get(this, NativeFieldInfoPtr_PlayerId);
        set => NativeValue<byte>.Set(this, NativeFieldInfoPtr_PlayerId, value);
    }

    /// <summary>The player's data.</summary>
    public GameData.PlayerInfo FIMGDJOCIGD
    {
        get => NativeValue<GameData.PlayerInfo>.Get(this, NativeFieldInfoPtr_FIMGDJOCIGD);
        set => NativeValue<GameData.PlayerInfo>.Set(this, NativeFieldInfoPtr_FIMGDJOCIGD, value);
    }

    public TextRenderer nameText
    {
        get => NativeValue<TextRenderer>.Get(this, NativeFieldInfoPtr_nameText);
        set => NativeValue<TextRenderer>.Set(this, NativeFieldInfoPtr_nameText, value);
    }

    /// <summary>Handles a call message sent to this player; the game's own calls are not played here.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HandleRpc(byte ONIABIILFGF, MessageReader JIGFBHFFNFI)
    {
    }

    /// <summary>Makes the given players the impostors.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RpcSetInfected(Il2CppReferenceArray<GameData.PlayerInfo> BHNEINNHPIJ)
    {
        // Only the local flags are set and no call message is started, whereas the game's Rpc
        // methods also send the change to the other clients.
        foreach (GameData.PlayerInfo info in BHNEINNHPIJ)
            info.IsImpostor = true;
    }

    /// <summary>Makes the options the game's options.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RpcSyncSettings(GameOptionsData DJGAEEMDIDF)
    {
        // Only the static options change here and nothing is sent, whereas in the game this call
        // also sends the options to the other clients.
        GameOptions = DJGAEEMDIDF;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Die(DeathReason AMGCOJNIHLM)
    {
        // The reason is ignored and only the dead flag is set, whereas the game's Die does more,
        // such as turning the player into a ghost.
        FIMGDJOCIGD.IAGJEKLJCCI = true;
    }

    /// <summary>An impostor kills the target through its Die; a dead target is not killed again.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MurderPlayer(PlayerControl DGDGDKCCKHJ)
    {
        if (!FIMGDJOCIGD.IsImpostor || DGDGDKCCKHJ.FIMGDJOCIGD.IAGJEKLJCCI)
            return;
        DGDGDKCCKHJ.Die(DeathReason.Kill);
    }
}

public class GameData : InnerNetObject
{
    private static readonly IntPtr NativeFieldInfoPtr_TotalTasks;
    private static readonly IntPtr NativeFieldInfoPtr_CompletedTasks;

    public static GameData Instance;

    static GameData()
    {
        Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameData");
        NativeFieldInfoPtr_TotalTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "TotalTasks");
        NativeFieldInfoPtr_CompletedTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "CompletedTasks");
    }

    public GameData(IntPtr pointer) : base(pointer)
    {
    }

    public GameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameData>.NativeClassPtr))
    {
    }

    public int TotalTasks
    {
        get => NativeValue<int>.Get(this, NativeFieldInfoPtr_TotalTasks);
        set => NativeValue<int>.Set(this, NativeFieldInfoPtr_TotalTasks, value);
    }

    public int CompletedTasks
    {
        get => NativeValue<int>.Get(this, NativeFieldInfoPtr_CompletedTasks);
        set => NativeValue<int>.Set(this, NativeFieldInfoPtr_CompletedTasks, value);
    }

    public class PlayerInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerName;
        private static readonly IntPtr NativeFieldInfoPtr_IsImpostor;
        private static readonly IntPtr NativeFieldInfoPtr_IAGJEKLJCCI;
        private static readonly IntPtr NativeFieldInfoPtr__object;

        static PlayerInfo()
        {
            Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameData>.NativeClassPtr, "PlayerInfo");
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "PlayerName");
            NativeFieldInfoPtr_IsImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "IsImpostor");
            NativeFieldInfoPtr_IAGJEKLJCCI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "IAGJEKLJCCI");
            NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "_object");
        }

        public PlayerInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The data of the player, which it is the data of from now on.</summary>
        public PlayerInfo(PlayerControl player, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr))
        {
            NativeValue<byte>.Set(this, NativeFieldInfoPtr_PlayerId, player.PlayerId);
            NativeValue<Il2CppSystem.String>.Set(this, NativeFieldInfoPtr_PlayerName, name);
            NativeValue<PlayerControl>.Set(this, NativeFieldInfoPtr__object, player);
            player.FIMGDJOCIGD = this;
        }

        public byte PlayerId => NativeValue<byte>.Get(this, NativeFieldInfoPtr_PlayerId);

        public string PlayerName => NativeValue<Il2CppSystem.String>.Get(this, NativeFieldInfoPtr_PlayerName);

        public bool IsImpostor
        {
            get => NativeValue<bool>.Get(this, NativeFieldInfoPtr_IsImpostor);
            set => NativeValue<bool>.Set(this, NativeFieldInfoPtr_IsImpostor, value);
        }

        /// <summary>Whether the player is dead.</summary>
        public bool IAGJEKLJCCI
        {
            get => NativeValue<bool>.Get(this, NativeFieldInfoPtr_IAGJEKLJCCI);
            set => NativeValue<bool>.Set(this, NativeFieldInfoPtr_IAGJEKLJCCI, value);
        }

        public PlayerControl get_Object()
        {
            return NativeValue<PlayerControl>.Get(this, NativeFieldInfoPtr__object);
        }
    }
}
