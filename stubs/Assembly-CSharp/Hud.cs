// Stand-in: the game's name text, HUD, end screen and client as interop-style shells. Nothing is
// drawn: a text keeps its string, the HUD's frame update is the hook the plug-in patches, and the
// end screen writes who won into its text.
using System;
using System.Runtime.CompilerServices;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class TextRenderer : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Text;

    static TextRenderer()
    {
        Il2CppClassPointerStore<TextRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextRenderer");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRenderer>.NativeClassPtr, "Text");
    }

    public TextRenderer(IntPtr pointer) : base(pointer)
    {
    }

    public string Text
    {
        get => NativeValue<Il2CppSystem.String>.Get(this, NativeFieldInfoPtr_Text);
        set => NativeValue<Il2CppSystem.String>.Set(this, NativeFieldInfoPtr_Text, value);
    }
}

public class HudManager : MonoBehaviour
{
    static HudManager()
    {
        Il2CppClassPointerStore<HudManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudManager");
    }

    public HudManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Runs once a frame; the HUD's own drawing is not played here.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update()
    {
    }
}

public class EndGameManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_WinText;

    static EndGameManager()
    {
        Il2CppClassPointerStore<EndGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndGameManager");
        NativeFieldInfoPtr_WinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameManager>.NativeClassPtr, "WinText");
    }

    public EndGameManager(IntPtr pointer) : base(pointer)
    {
    }

    public TextRenderer WinText
    {
        get => NativeValue<TextRenderer>.Get(this, NativeFieldInfoPtr_WinText);
        set => NativeValue<TextRenderer>.Set(this, NativeFieldInfoPtr_WinText, value);
    }

    /// <summary>Shows the local player whether its side won the last game.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetEverythingUp()
    {
        bool impostorsWon = TempData.EndReason is GameOverReason.ImpostorByVote or GameOverReason.ImpostorByKill or GameOverReason.ImpostorBySabotage;
        WinText.Text = PlayerControl.LocalPlayer.FIMGDJOCIGD.IsImpostor == impostorsWon ? "Victory" : "Defeat";
    }
}

public class AmongUsClient : InnerNetClient
{
    public static AmongUsClient Instance;

    static AmongUsClient()
    {
        Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmongUsClient");
    }

    public AmongUsClient(IntPtr pointer) : base(pointer)
    {
    }
}
