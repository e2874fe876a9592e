// Run: csharp -r:001_TORMETOFramework/bin/Release/net48/TORMETO.Framework.dll examples/library.cs
using TORMETO.Framework.FileHelper;

class Cliente
{
    [StringFormatAttributes(TipoAlinhamento.Esquerda, 10)] public string Nome;
    [IntegerFormatAttributes(5)] public int Codigo;
    [DecimalFormatAttributes(4, 2)] public decimal Saldo;
}

var arquivo = new FileHelper();
string linha = arquivo.BuildLine(new Cliente { Nome = "Maria", Codigo = 42, Saldo = 150.75m });
// The brackets show where the line starts and ends, so any padding is visible.
print("[" + linha + "]");
// BuildObject is given the type to create, and its result is cast back to Cliente.
var lido = (Cliente)arquivo.BuildObject(typeof(Cliente), linha);
print(lido.Nome + " " + lido.Codigo + " " + lido.Saldo);
// Prints the value MD5.ComputeHash gives for the name read back from the line.
print(TORMETO.Framework.Security.Cryptography.MD5.ComputeHash(lido.Nome));
