namespace MileRix
{
    /// <summary>
    /// The direction strings that vezérlő_elhelyezés tells apart. Each value is distinct.
    /// </summary>
    public class iránystringek
    {
        public readonly string NINCS_MOZGÁS = "nincs mozgás";
        public readonly string JOBBRA = "jobbra";
        public readonly string BALRA = "balra";
        public readonly string FEL = "fel";
        public readonly string LE = "le";
        public readonly string KÖZÉPRE = "középre";
    }
}
