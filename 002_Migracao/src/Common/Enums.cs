/*
 * Phone and address kinds; None is int.MinValue, so it never collides with the 1-based values.
 */
namespace Migracao.Common
{
    public enum TipoDeTelefone
    {
        None = int.MinValue,
        Residencial = 1,
        Comercial = 2,
        Celular = 3,
        Fax = 4
    }

    public enum TipoDeEndereco
    {
        None = int.MinValue,
        Residencial = 1,
        Comercial = 2,
        Outros = 3
    }
}
