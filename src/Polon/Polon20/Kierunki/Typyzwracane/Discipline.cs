/*
 * Discipline id and name, exposed through the discipline interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Discipline : IDiscipline
    {
        public string disciplineId { get; set; }
        public string name { get; set; }
    }
}
