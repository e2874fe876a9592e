/*
 * Field attribute for a decimal field that holds two digit counts: QtdInteiros before the implied
 * point and QtdDecimais after it. No separator is written between them.
 */
using System;

namespace TORMETO.Framework.FileHelper
{
    [AttributeUsage(AttributeTargets.Field)]
    public class DecimalFormatAttributes : Attribute
    {
        protected int _qtdInteiros;
        protected int _qtdDecimais;

        public int QtdInteiros => this._qtdInteiros;

        public int QtdDecimais => this._qtdDecimais;

        public DecimalFormatAttributes(int QtdInteiros, int QtdDecimais)
        {
            this._qtdInteiros = QtdInteiros;
            this._qtdDecimais = QtdDecimais;
        }
    }
}
