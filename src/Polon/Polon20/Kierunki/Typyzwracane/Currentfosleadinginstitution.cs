/*
 * Pairs an institution with its main institution. The concrete properties can be set, while the
 * explicit interface getters return the same objects, read-only and typed as their interfaces.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Currentfosleadinginstitution : ICurrentfosleadinginstitution
    {
        public Institution institution { get; set; }
        public Maininstitution mainInstitution { get; set; }

        IInstitution ICurrentfosleadinginstitution.institution { get { return institution; } }
        IMaininstitution ICurrentfosleadinginstitution.mainInstitution { get { return mainInstitution; } }
    }
}
