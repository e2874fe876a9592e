namespace Migracao.MigradorService
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class MAnexoCompatibilidade : MAnexo
    {
        public MAnexoCompatibilidade()
        {
        }
    }
}
