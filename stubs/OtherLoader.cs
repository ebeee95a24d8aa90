// Stand-in for OtherLoader, the game's asset bundle loader: loads the load-any bundle from the folder.
using System;
using System.IO;

namespace OtherLoader;

public class OtherLoader
{
    public static void RegisterDirectLoad(string folderPath, string guid, string dependencies,
        string loadFirst, string loadAny, string loadLast) =>
        Console.WriteLine("Loading " + Path.Combine(folderPath, loadAny));
}
