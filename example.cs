#:project src
#:property PublishAot=false
using System.Reflection;
using BepInEx;

// Plays the game's part: makes each [BepInPlugin] class and calls its Awake, as Unity does.
foreach (var type in typeof(BaseUnityPlugin).Assembly.GetTypes())
    if (type.IsDefined(typeof(BepInPlugin)))
        type.GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!
            .Invoke(Activator.CreateInstance(type), null);
