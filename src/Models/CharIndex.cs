using System;
using System.Data.SQLite;

namespace Cosmetology.Web.Models
{
    /// <summary>
    /// EF6's SQLite provider turns Contains into CHARINDEX(q, Name) > 0. This CHARINDEX ignores
    /// case, as the LIKE match that BaseController.AutoComplete expects: the 1-based position of
    /// the first argument in the second, 0 when absent, null when an argument is null.
    /// SQLiteFunction finds this class by its attribute in the loaded assemblies, once, and binds
    /// it to every connection that System.Data.SQLite opens after that.
    /// </summary>
    [SQLiteFunction(Name = "CHARINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class CharIndex : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] is DBNull || args[1] is DBNull)
                return null;
            return Convert.ToString(args[1]).IndexOf(Convert.ToString(args[0]), StringComparison.OrdinalIgnoreCase) + 1;
        }
    }
}
