/*
 * Field attribute that holds the date layout FileHelper uses to write and read a DateTime field.
 */
using System;

namespace TORMETO.Framework.FileHelper
{
    [AttributeUsage(AttributeTargets.Field)]
    public class DateFormatAttributes : Attribute
    {
        protected TipoFormatoData _formato;

        public TipoFormatoData Formato => this._formato;

        public DateFormatAttributes(TipoFormatoData Formato)
        {
            this._formato = Formato;
        }
    }
}
