/*
 * Private static methods each create one user control, the print-master or the input-events
 * control, and return it typed as object; the private constructor stops the class itself from
 * being instantiated.
 */
using System.Web;
using System.Web.UI;
using System.Web.Compilation;

namespace __ASP {
    internal class FastObjectFactory_app_web_lzcqedpf  {
    
    private FastObjectFactory_app_web_lzcqedpf() {
    }
    
    private static object Create_ASP_usercontrols_printmaster_ascx() {
        return new ASP.usercontrols_printmaster_ascx();
    }
    
    private static object Create_ASP_usercontrols_input_events_ascx() {
        return new ASP.usercontrols_input_events_ascx();
    }
}
}
