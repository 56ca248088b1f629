// Stand-in dla System.Windows.MessageBox z WPF (PresentationFramework), którego nie ma pod Mono.
// Zamiast okna wypisuje tytuł i treść na standardowe wyjście błędów i od razu wraca.

namespace System.Windows
{
    public static class MessageBox
    {
        public static void Show(string messageBoxText)
        {
            Console.Error.WriteLine(messageBoxText);
        }

        public static void Show(string messageBoxText, string caption)
        {
            Console.Error.WriteLine(caption + ": " + messageBoxText);
        }
    }
}
