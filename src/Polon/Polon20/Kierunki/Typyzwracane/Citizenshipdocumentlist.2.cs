namespace Polon.Polon20.Kierunki.Typyzwracane
{
    ///<summary>
    /// Obywatelstwo
    ///</summary>
    public class Citizenshipdocumentlist : ICitizenshipdocumentlist
    {
        /// <summary>
        /// jednoznaczny kod oznaczający państwo.
        /// </summary>
        public string citizenshipId { get; set; }

        /// <summary>
        /// Nazwa państwa po polsku.
        /// </summary>
        public string name { get; set; }

    }
}
