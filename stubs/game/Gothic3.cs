// Stand-in for the game's executable; the program checks only its file version.
internal static class Gothic3
{
    private static void Main()
    {
        System.Console.WriteLine("Stand-in for the game, file version 1.74.");
    }
}
