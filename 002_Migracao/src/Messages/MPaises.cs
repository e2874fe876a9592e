using System.Collections.Generic;

namespace Migracao.Messages
{
    /// <summary>
    /// The country list that HelperUtil.criaXMLPais writes out.
    /// </summary>
    public class MPaises
    {
        public List<MPais> Pais { get; set; }
    }
}
