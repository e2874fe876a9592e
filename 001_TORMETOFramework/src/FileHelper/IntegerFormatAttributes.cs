/*
 * Field attribute that holds the zero-padded width FileHelper uses for an int or long field.
 */
using System;

namespace TORMETO.Framework.FileHelper
{
    [AttributeUsage(AttributeTargets.Field)]
    public class IntegerFormatAttributes : Attribute
    {
        protected int _tamanho;

        public int Tamanho => this._tamanho;

        public IntegerFormatAttributes(int Tamanho)
        {
            this._tamanho = Tamanho;
        }
    }
}
