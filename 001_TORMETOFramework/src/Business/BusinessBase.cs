/*
 * Base for business classes; it keeps the context passed to its constructor in a public field.
 */
using TORMETO.Framework.Security;

namespace TORMETO.Framework.Business
{
    public class BusinessBase
    {
        public TORMETOContext Context;

        public BusinessBase(TORMETOContext context)
        {
            this.Context = context;
        }

    }
}
