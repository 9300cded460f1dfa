/*
 * Holds two process-wide static strings, url and vip, which start as null.
 */
using System.Windows.Forms;
using ZaldeLix.Model;
using cyroVan.View;

namespace cyroVan.View
{
    class StrUrl
    {

        public StrUrl() { }

        public static string url=null;
        public static string vip=null;
        
    }
}
