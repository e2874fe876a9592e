namespace Migracao.Helpers
{
    /// <summary>
    /// String extensions that treat null and "" as interchangeable at the service boundary.
    /// </summary>
    public static class StringExtenssions
    {
        /// <summary>
        /// Insere string.Empty no lugar de nulo caso o objeto seja nulo
        /// </summary>
        /// <param name="value">Valor que receberá o string.Empty</param>
        /// <returns>string.Empty se value for null; do contrário, retorna o próprio valor</returns>
        public static string EmptyIfNull(this string value) => value ?? string.Empty;

        /// <summary>
        /// Retorna nulo caso a string seja vazia
        /// </summary>
        /// <param name="value">Valor</param>
        public static string NullIfEmpty(this string value) => value == string.Empty ? null : value;

        /// <summary>
        /// Retorna se a string não é nula e tem tamanho maior que o informado.
        /// </summary>
        /// <param name="value">Valor</param>
        /// <param name="length">Tamanho desejado</param>
        public static bool HasLengthGreaterThen(this string value, int length) => value != null && value.Length > length;
    }
}
