/*
 * Holds app-wide settings, including a count of how many times the program has run, kept in a file
 * on disk.
 */
using System.IO;

public class CONST
{
    public enum eAppType { Free, Paid }
    public const eAppType APP_TYPE = eAppType.Free;
    public const int SHOW_POP_UP_AFTER = 3;
    public static int APP_RUN_COUNT = CountRun();

    static int CountRun()
    {
        // Each run appends one character before reading the file, so its length is the run count;
        // for example, the third start reads back 3.
        File.AppendAllText("runs", "|");
        return File.ReadAllText("runs").Length;
    }
}
