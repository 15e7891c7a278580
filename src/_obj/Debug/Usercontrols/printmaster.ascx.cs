// Stand-in for the compiled ~/Usercontrols/printmaster.ascx, whose markup and code are
// not part of this project: only what FastObjectFactory_app_web_lzcqedpf calls.
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class usercontrols_printmaster_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Gives the control the app-relative virtual path of its .ascx file.
        /// </summary>
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/printmaster.ascx";
        }
    }
}
