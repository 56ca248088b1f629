namespace Polon.Typywysylane
{
    /// <summary>
    /// Wysyłanie filtara na api
    /// </summary>
    public class Pageable
    {
        /// <summary>
        /// Unset, page and size both stay 0; sort stays null.
        /// </summary>
        public int page { get; set; }

        public int size { get; set; }

        public string[] sort { get; set; }

    }
}
