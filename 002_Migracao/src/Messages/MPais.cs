namespace Migracao.Messages
{
    /// <summary>
    /// A country of the local list (Resources/Pais.xml) that fills the country combos.
    /// </summary>
    public class MPais
    {
        public int cdPais { get; set; }

        public string dsPais { get; set; }

        public bool flDefault { get; set; }
    }
}
