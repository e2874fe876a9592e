/*
 * Field attribute that holds a string field's fixed width and alignment. FileHelper pads to
 * Tamanho on the side Alinhamento sets and cuts longer values.
 */
using System;

namespace TORMETO.Framework.FileHelper
{
    [AttributeUsage(AttributeTargets.Field)]
    public class StringFormatAttributes : Attribute
    {
        protected int _tamanho;
        protected TipoAlinhamento _tipoAlinhamento;

        public TipoAlinhamento Alinhamento => this._tipoAlinhamento;

        public int Tamanho => this._tamanho;

        public StringFormatAttributes(TipoAlinhamento alinhamento, int tamanho)
        {
            this._tipoAlinhamento = alinhamento;
            this._tamanho = tamanho;
        }
    }
}
