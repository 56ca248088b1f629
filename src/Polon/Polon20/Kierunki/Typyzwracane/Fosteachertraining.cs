/*
 * Code and name pair for teacher training; the name is typed object.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosteachertraining: IFosteachertraining
    {
        public string code { get; set; }
        public object name { get; set; }
    }
}
