using System;
using System.Collections.Generic;
using System.Linq;

namespace Migracao.Helpers
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Se a coleção for nula, a coleção vazia será retornada.
        /// </summary>
        /// <typeparam name="T">Tipo da coleção</typeparam>
        /// <param name="collection">coleção a qual a pesquisa será efetuada</param>
        public static IEnumerable<T> EmptyIfNull<T>(this IEnumerable<T> collection) => collection ?? Enumerable.Empty<T>();

        /// <summary>
        /// Verifica se a coleção é nula ou está vazia
        /// </summary>
        /// <typeparam name="T">Tipo da coleção</typeparam>
        /// <param name="collection">coleção a qual a pesquisa será efetuada</param>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> collection) => collection == null || !collection.Any();

        /// <summary>
        /// Verifica se a coleção não é nula e tem pelo menos um item
        /// </summary>
        /// <typeparam name="T">Tipo da coleção</typeparam>
        /// <param name="collection">coleção a qual a pesquisa será efetuada</param>
        public static bool HasItems<T>(this IEnumerable<T> collection) => collection != null && collection.Any();

        /// <summary>
        /// Retorna o índice do elemento na coleção
        /// </summary>
        /// <typeparam name="T">Tipo da coleção</typeparam>
        /// <param name="collection">coleção a qual a pesquisa será efetuada</param>
        /// <param name="item">item a ser pesquisado</param>
        /// <param name="comparer">comparador do tipo do item</param>
        public static int IndexOf<T>(this IEnumerable<T> collection, T item, IEqualityComparer<T> comparer)
        {
            // Arrays are reused; other sequences are materialised once so they are not enumerated
            // twice.
            var itens = collection as T[] ?? collection?.ToArray();

            if (collection == null || !itens.Any())
                return -1;

            var list = itens.ToList();

            // Only the first match is used; list.IndexOf then uses the default equality, so with a
            // custom comparer it may return an earlier equal element or -1.
            foreach (var el in list.Where(i => comparer.Equals(i, item)))
            {
                return list.IndexOf(el);
            }

            return -1;
        }

        /// <summary>
        /// Retorna o primeiro elemento da sequência ou o objeto nulo informado, 
        /// se a sequência não possui elementos.
        /// </summary>
        /// <typeparam name="T">Tipo da coleção</typeparam>
        /// <param name="enumerable">Sequência a ser avaliada</param>
        /// <param name="nullObject">Elemento nulo a ser retornado quando a sequência informada é vazia</param>
        public static T FirstOrNullObject<T>(this IEnumerable<T> enumerable, T nullObject)
        {
            var first = enumerable.FirstOrDefault();
            // For value types FirstOrDefault gives default(T), not null, so nullObject is never
            // returned for them.
            return first == null ? nullObject : first;
        }

        /// <summary>Retorna o primeiro elemento da sequência ou o objeto novo, 
        /// se a sequência não possui elementos.
        /// </summary>
        /// <typeparam name="T">Tipo da coleção</typeparam>
        /// <param name="enumerable">Sequência a ser avaliada</param>
        /// <param name="newObject">Elemento novo a ser retornado quando a sequência informada é vazia</param>
        public static T FirstOrNew<T>(this IEnumerable<T> enumerable, T newObject) => enumerable.FirstOrNullObject(newObject);

        /// <summary>
        /// Retorna os etens de n em n iterações
        /// </summary>
        public static IEnumerable<T> Every<T>(this IEnumerable<T> list, int interval)
        {
            int count = 0;
            foreach(T item in list)
            {
                // The first item is always returned, then every interval-th item, e.g. interval 3
                // over 0..6 gives 0, 3, 6; an interval of 0 throws DivideByZeroException.
                if( count++ % interval == 0)
                    yield return item;
            }
        }

        /// <summary>
        /// Itera sobre a lista executando um método para cada registro
        /// </summary>
        /// <param name="list">Coleção</param>
        /// <param name="action">Método que será disparado à cada registro da coleção, passando o índice e o próprio registro como parâmetro</param>
        /// <returns>Numero de registros da lista</returns>
        public static int ForEach<T>(this IEnumerable<T> list, Action<int, T> action)
        {
            if (action == null)
                throw new ArgumentNullException("action");

            int index = 0;
            foreach(T item in list)
            {
                // The index is zero-based, and the return value is the number of items visited.
                action.Invoke(index++, item);
            }

            return index;
        }

        /// <summary>
        /// Retorna listas menores de uma lista maior, para facilitar a manipulação de subgrupos da coleção
        /// </summary>
        public static IEnumerable<IEnumerable<T>> Chunk<T>(this IEnumerable<T> source, int chunksize)
        {
            // Each chunk is lazy and Skip calls stack, so a one-shot sequence is re-enumerated
            // from the start and larger sources slow down for every chunk; materialise source
            // first.
            while (source.Any())
            {
                yield return source.Take(chunksize);
                source = source.Skip(chunksize);
            }
        }
    }
}
