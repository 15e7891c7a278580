/*
 * Builds a filter bar as one table row of six bold, medium-size caption and dropdown pairs
 * labelled College, Batch, Degree, Branch, Sem and Sec. The constructor loads a string resource
 * once into static fields that every instance shares. FrameworkInitialize then points the control
 * at that resource and calls __BuildControlTree, which adds the resource-held opening markup and
 * then each builder's control, separated by literal cell tags, in render order. Each builder
 * creates its control, stores it in an inherited field and applies the page's stylesheet skin
 * before its own settings. For dropdowns, each builder also hooks a SelectedIndexChanged handler
 * from the base class.
 */
namespace ASP {
    
    
    /// <summary>
    /// Subclasses Usercontrols_Input_Events, so the control fields and event handlers used below
    /// come from that class; this class only adds construction of the control tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class usercontrols_input_events_ascx : Usercontrols_Input_Events {
        
        /// <summary>
        /// Static, so it is per application domain: once the first constructor sets it, no later
        /// instance reads the resource again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Cached resource object that FrameworkInitialize hands to SetStringResourcePointer; the
        /// constructor fills it, and the constructor always runs before FrameworkInitialize can be
        /// called on the instance.
        /// </summary>
        private static object __stringResource;
        
        public usercontrols_input_events_ascx() {
            // Records the markup file's app-relative location, which the control uses as its
            // virtual path when resolving relative references.
            this.AppRelativeVirtualPath = "~/Usercontrols/Input_Events.ascx";
            // Only the first construction reads the resource; later instances reuse the cached
            // value.
            if (!__initialized) {
                __stringResource = this.ReadStringResource();
                __initialized = true;
            }
        }
        
        /// <summary>
        ///Label4 控件
        ///</summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            // The control is stored in its inherited field before it is configured, so code-behind
            // handlers reach this same instance through that field.
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = ctrl;
            // Skin values are applied first, so each explicit property set after this call
            // overrides a matching value from the page's stylesheet theme.
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "Label4";
            ctrl.Text = "College";
            ctrl.Font.Bold = true;
            // A one-element font family list; all twelve controls in this tree set the same single
            // family.
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Every control is 22 pixels tall. Caption widths of 55, 40, 55, 55, 34 and 26 plus
            // dropdown widths of 100, 70, 70, 250, 50 and 50 give 265 + 590 = 855 pixels across
            // the row.
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Pixel);
            return ctrl;
        }
        
        /// <summary>
        ///ddlcollege 控件
        ///</summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcollege() {
            // Unlike the other five dropdowns, this one never sets AutoPostBack, so it keeps the
            // default of false. Picking a college does not post the page back by itself, and its
            // handler runs only on a later postback raised by another control, if the selection
            // has changed by then.
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "ddlcollege";
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("style", " text-align:left");
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler is a member of the base class; if that method is renamed or removed,
            // this class no longer compiles.
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        ///lblYear 控件
        ///</summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblYear() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            // Caption for the batch dropdown; like every label here, it wires no event and never
            // posts back.
            this.lblYear = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblYear";
            ctrl.Text = "Batch";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            return ctrl;
        }
        
        /// <summary>
        ///ddlBatch 控件
        ///</summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBatch() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBatch = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "ddlBatch";
            // Posts the form as soon as the batch selection changes, so
            // ddlBatch_SelectedIndexChanged runs on that same request.
            ctrl.AutoPostBack = true;
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler fires on postback only when the posted value differs from the selection
            // the list held before.
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlBatch_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        ///lblDegree 控件
        ///</summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblDegree() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            // Caption for the degree dropdown built next.
            this.lblDegree = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblDegree";
            ctrl.Text = "Degree";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Pixel);
            return ctrl;
        }
        
        /// <summary>
        ///ddlDegree 控件
        ///</summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDegree() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDegree = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "ddlDegree";
            // Auto postback lets the degree handler run as soon as the user changes the degree.
            ctrl.AutoPostBack = true;
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Wired after all visual settings; the order of these property assignments does not
            // affect the result, because each one sets an independent property.
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlDegree_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        ///lblBranch 控件
        ///</summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblBranch() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblBranch = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblBranch";
            // The text ends with a trailing space, which is rendered as part of the label content.
            ctrl.Text = "Branch ";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Pixel);
            return ctrl;
        }
        
        /// <summary>
        ///ddlBranch 控件
        ///</summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBranch() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBranch = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "ddlBranch";
            // Posts back on change, like the batch and degree dropdowns.
            ctrl.AutoPostBack = true;
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            // At 250 pixels this is the widest control in the row, two and a half times the
            // college dropdown's 100.
            ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Branch changes go to ddlBranch_SelectedIndexChanged in the base class.
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlBranch_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        ///lblDuration 控件
        ///</summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblDuration() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblDuration = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblDuration";
            // The caption reads Sem, while the dropdown it labels has the ID ddlSemYr.
            ctrl.Text = "Sem";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(34, System.Web.UI.WebControls.UnitType.Pixel);
            return ctrl;
        }
        
        /// <summary>
        ///ddlSemYr 控件
        ///</summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlSemYr() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlSemYr = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "ddlSemYr";
            // Posts back on change, so the semester handler runs immediately.
            ctrl.AutoPostBack = true;
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Wired to the base-class semester handler.
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlSemYr_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        ///lblSec 控件
        ///</summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblSec() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            // At 26 pixels, this is the narrowest caption.
            this.lblSec = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblSec";
            ctrl.Text = "Sec";
            ctrl.Font.Bold = true;
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            return ctrl;
        }
        
        /// <summary>
        ///ddlSec 控件
        ///</summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlSec() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlSec = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "ddlSec";
            ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // Set after the size properties here, but the effect is the same as in the other
            // dropdowns: a change triggers an immediate postback.
            ctrl.AutoPostBack = true;
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The section handler is the last of the five dropdown handlers that fire on their own
            // postback.
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlSec_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        ///__BuildControlTree 方法。
        ///</summary>
        private void __BuildControlTree(usercontrols_input_events_ascx __ctrl) {
            // AddParsedSubObject appends to the Controls collection of __ctrl, which is this
            // instance, so the order of the calls below is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The markup before the first caption is read from the shared string resource rather
            // than embedded inline. The two numbers give the block's start and length in that
            // resource, and true marks the block as ASCII-only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4418, 908, true));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel4();
            // From here on, a caption and a dropdown alternate. Each is followed by a literal that
            // closes the current cell and opens the next one, whose class names the field.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"coll-ddl\">\r\n                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlcollege();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"batch-lbl\">\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblYear();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"batch-ddl\">\r\n                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddlBatch();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"degree-lbl\">\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblDegree();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"degree-ddl\">\r\n                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlDegree();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"branch-lbl\">\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllblBranch();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"branch-ddl\">\r\n                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlddlBranch();
            __parser.AddParsedSubObject(__ctrl8);
            // Opens the cell for the semester caption; the same pattern continues for the semester
            // and section pairs.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"sem-lbl\">\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControllblDuration();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"sem-ddl\">\r\n                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl10;
            __ctrl10 = this.__BuildControlddlSemYr();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"sec-lbl\">\r\n                    "));
            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControllblSec();
            __parser.AddParsedSubObject(__ctrl11);
            // The section dropdown's cell uses the same sem-ddl class as the semester dropdown's
            // cell, so CSS for that class styles both cells.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td class=\"sem-ddl\">\r\n                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl12;
            __ctrl12 = this.__BuildControlddlSec();
            __parser.AddParsedSubObject(__ctrl12);
            // Closes the row, the table and two enclosing div elements. These tags must match
            // those opened in the resource-held markup, or the rendered HTML is unbalanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    </div>\r\n   \r\n</" +
                        "div>\r\n"));
        }
        
        /// <summary>
        ///FrameworkInitialize 方法。
        ///</summary>
        protected override void FrameworkInitialize() {
            // Base initialization runs first.
            base.FrameworkInitialize();
            // The resource pointer has to be set before __BuildControlTree runs, because the first
            // child that method adds reads its markup from this resource.
            this.SetStringResourcePointer(__stringResource, 0);
            // Builds the whole child tree onto this instance on every initialization, so each
            // request gets fresh control objects in its inherited fields.
            this.__BuildControlTree(this);
        }
    }
}
