/*
 * A BepInEx plugin that, when Unity wakes it, stores its logger in a static field and registers
 * the folder holding its own assembly with OtherLoader to load the "codwwiiattachments" assets.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using OtherLoader;
using UnityEngine;

namespace Tortebex.Call_of_Duty_WWII_Attachments;

[BepInPlugin("Tortebex.Call_of_Duty_WWII_Attachments", "Call_of_Duty_WWII_Attachments", "1.0.0")]
public partial class Call_of_Duty_WWII_AttachmentsPlugin : BaseUnityPlugin
{
    internal new static ManualLogSource Logger;

    private static readonly string BasePath;

    /// <summary>
    /// Computed once per process from this assembly's location, so the assets must sit beside the
    /// plugin DLL.
    /// </summary>
    static Call_of_Duty_WWII_AttachmentsPlugin() => BasePath =
        Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    private void Awake()
    {
        // Set before LoadAssets so static code can log during registration.
        Logger = base.Logger;
        LoadAssets();
    }
    
    private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath,
        "Tortebex.Call_of_Duty_WWII_Attachments", "", "",
        "codwwiiattachments", "");
}
