/*
 * Builds the server-side control tree for a report page titled as a scheme-benefited report, with
 * a ULB filter, a Show button, a CSV link, an Excel image button and a results table. The platform
 * calls FrameworkInitialize, which runs __BuildControlTree; that method appends five top-level
 * children to the page, and the head and form builders in turn call one small builder per element
 * or text run, adding each result in markup order so render order follows. Builders store named
 * controls in fields inherited from sbm.reportschmbenefited and wire Click events to inherited
 * handlers. Each builder that returns a control reports it through __PageInspector_SetTraceData,
 * which forwards to a tracing method found once per type by reflection, or does nothing when that
 * method cannot be loaded. The constructor sets per-request path and timeout, and only the first
 * instance builds the shared file-dependency list.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Concrete page handler for the report. It inherits the page logic, the named control fields
    /// and the event handlers from sbm.reportschmbenefited, and adds only the construction of the
    /// control tree and a few framework overrides. IRequiresSessionState is a marker that makes the
    /// runtime load session state with read and write access before the handler runs, and
    /// IHttpHandler is what lets the runtime call ProcessRequest on the instance directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class reportschmbenefited_aspx : global::sbm.reportschmbenefited, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first constructed instance once it has stored __fileDependencies;
        /// later instances see true and reuse the stored list instead of building it again. Being
        /// static, it lives as long as the application domain, so the dependency work happens once
        /// per domain rather than once per request.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list returned by GetWrappedFileDependencies for the page's
        /// own markup path. It is typed as object because it is only ever handed back to
        /// AddWrappedFileDependencies in FrameworkInitialize and never inspected here. It stays
        /// null until the first constructor run assigns it.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs on every construction of the page. It sets per-instance state, the virtual path and
        /// the script timeout, each time, and fills the shared dependency list only on the first
        /// run. No controls exist yet at this point; the tree is built later, when the platform
        /// calls FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportschmbenefited_aspx() {
            // Assigned only on the first-instance path below; later constructions declare it and
            // never use it.
            string[] dependencies;
            // Set before anything else so that code relying on the page's own location, such as
            // relative URL resolution against this page, sees the right path for the rest of the
            // request.
            this.AppRelativeVirtualPath = "~/reportschmbenefited.aspx";
            // Only the first construction in the application domain enters this block, because the
            // flag is raised at the end of it after the guarded field has been assigned.
            if ((global::ASP.reportschmbenefited_aspx.__initialized == false)) {
                // One entry: the page depends solely on its own markup file, given as an
                // app-relative path that starts with a tilde.
                dependencies = new string[1];
                dependencies[0] = "~/reportschmbenefited.aspx";
                // Wraps the path list into the opaque form that AddWrappedFileDependencies
                // expects; keeping the result in the static field means every later instance hands
                // the same object to its response.
                global::ASP.reportschmbenefited_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised last in the block. If GetWrappedFileDependencies threw, the flag would
                // stay false and the next construction would attempt the whole block again rather
                // than run with a null list and a true flag.
                global::ASP.reportschmbenefited_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 gives a request about 347 days
            // (30,000,000 / 86,400 ≈ 347.2) before the runtime would stop it, which in practice
            // removes the limit for this page's requests. It is written through Server, so it
            // applies to the current request only and is set again on each construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException if the configured profile object is some other type, and yields
        /// null when Context.Profile is null. Nothing is cached; each read goes back to the
        /// context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving this request, read fresh from the
        /// context on every access rather than stored on the page.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the document type declaration and the opening html tag as plain text. It is the
        /// first child added by __BuildControlTree, so it renders ahead of the head; because the
        /// html tag is literal text and not a server control, page code has no handle with which to
        /// set attributes on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
            // Hands the new control and four fixed values to the tracing method. The values are
            // passed through untouched, and the call does nothing when the method was not found,
            // so rendering never depends on it. Like every literal builder in the page, the last
            // value is true, whereas element and server-control builders pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        218,
                        27,
                        true});
            // Returned without a parent; __BuildControlTree is what attaches it to the page, so
            // building and attaching are separate steps throughout.
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method on the tracing helper type by name; it is called once, while
        /// the type's static field is initialised. Type.GetType is called with throwOnError false
        /// and ignoreCase false, so an assembly or type that cannot be found yields null instead of
        /// an exception, and the type name must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
                    "", false, false);
            // GetMethod searches public members and returns null when no method has that name; if
            // the helper had several public overloads sharing that name, it would throw
            // AmbiguousMatchException instead, and since this runs in a static initialiser that
            // would surface as a TypeInitializationException for the page type.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // Null is the outcome whenever the helper assembly is not loadable, and
            // __PageInspector_SetTraceData treats a null method as tracing switched off.
            return null;
        }
        
        /// <summary>
        /// Single funnel for every trace report. It invokes the cached method as a static call,
        /// passing null as the target and the caller's array as the argument list; the array must
        /// match the helper's parameters in count and types, otherwise Invoke throws
        /// TargetParameterCountException or ArgumentException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Checked on every call because the static field is null whenever the helper could not
            // be found; skipping the invoke keeps page construction working in that case.
            if ((reportschmbenefited_aspx.__PageInspector_SetTraceDataMethod != null)) {
                reportschmbenefited_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First child of the head: a line break and an HTML comment labelling the page-info block.
        /// The text is emitted verbatim, so the comment reaches the browser as part of the page
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        277,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the meta element that declares UTF-8. HtmlMeta has properties for name, content,
        /// http-equiv and scheme but none for charset, so the attribute goes through
        /// IAttributeAccessor, which stores it in the element's attribute bag and renders it
        /// exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        307,
                        22,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the document title, kept as its own literal so it can be added as the only
        /// parsed child of the HtmlTitle built by __BuildControl__control5; the same text also
        /// heads the banner inside the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("PATHASHREE URBAN");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        339,
                        16,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the title literal in an HtmlTitle server control. __BuildControl__control6 runs
        /// first and is attached through IParserAccessor, so the title already holds its text when
        /// returned; Head1 then adds the whole title as its third child, after the comment literal
        /// and the charset meta.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        332,
                        31,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between the title and the viewport meta: blank lines, an inline svg opening tag
        /// with bi and bi-alarm classes at 16 by 16 pixels, and the comment introducing the mobile
        /// metas. Because it is literal text, any edit must keep the surrounding markup balanced by
        /// hand; nothing checks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"currentColor" +
                    "\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        363,
                        179,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta for small screens. Name and Content use HtmlMeta's own properties, which
        /// render as the name and content attributes. The content fits the layout to device width
        /// at scale 1 and caps zoom at 1, so browsers that honour maximum-scale will not let users
        /// zoom in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        542,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Short literal with the comment introducing the hosted web-font link; it only separates
        /// the viewport meta from the font link in the head's child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        627,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link element that loads a hosted web-font stylesheet for one family in six weights, 300
        /// through 800 in steps of 100. Href uses the control's own property, while rel has no
        /// property on HtmlLink and goes through IAttributeAccessor; without rel the browser would
        /// not treat the resource as a stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&" +
                "display=swap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        655,
                        121,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the CSS section comment; it sits between the font link and the four local
        /// stylesheet links, keeping the font link ahead of them in the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        776,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four local stylesheet links, using a path relative to the page. Rel and type
        /// are written as raw attributes because HtmlLink exposes only Href. Head1 adds the four
        /// sheets in this order, so for rules of equal specificity the later sheets override this
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/core.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        794,
                        72,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second local stylesheet, the icon-font sheet. It follows the same attribute pattern as
        /// the previous link, and its position after the core sheet lets its rules override core
        /// rules of equal weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        869,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third local stylesheet, for the vector-map plugin whose script tags appear at the end of
        /// the form in __BuildControl__control95. Keeping the plugin sheet in the head means its
        /// styles are already present when that script runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        953,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last local stylesheet link. Added after the core, icon and plugin sheets, its rules win
        /// over theirs when selectors have equal specificity; the embedded style blocks in the next
        /// literal come later still and override it in turn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1055,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Largest head literal. It loads an analytics tag script asynchronously, defines gtag to
        /// push its arguments onto window.dataLayer, creating the array when absent, and declares
        /// three style blocks. The blink animation lasts 3.5 s and reaches opacity 0 at its
        /// midpoint, so text fades out by 1.75 s and back in by 3.5 s, forever. The rounded-corners
        /// class gives btnShow its 20px radius and background colour, and content-table styles
        /// tableReport, shading even body rows and adding a shadow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async src=\"" +
                    "https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X\"></script>\r\n\t\r\n    <script type=\"text/javascript\">\r\n\t " +
                    "   window.dataLayer = window.dataLayer || [];\r\n\t    function gtag() { dataLayer.p" +
                    "ush(arguments); }\r\n\t    gtag(\'js\', new Date());\r\n\r\n\t    gtag(\'config\', \'UA-XXXXXXXX" +
                    "X-X\');\r\n\t</script>\r\n    <style>\r\n            .blink {\r\n                animation: blink" +
                    "er 3.5s linear infinite;\r\n                color: yellow;\r\n                font-family: " +
                    "sans-serif;\r\n            }\r\n            @keyframes blinker {\r\n                50% {\r\n" +
                    "                    opacity: 0;\r\n                }\r\n            }\r\n        </style>" +
                    "\r\n\t<style type=\"text/css\">\r\n    \r\n     \r\n\r\n        .button\r\n        {   \r\n    " +
                    "        \r\n            background-color: rgb(110,120,104);\r\n            float: left;\r" +
                    "\n            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 1" +
                    "1px (font-size) + 5px(padding-bottom) */\r\n            height: 21px; /* Button Ba" +
                    "ckground Height */\r\n            padding-left: 9px;  \r\n            text-decoration:" +
                    " none;\r\n            font-weight: bold;\r\n            color: white;\r\n            fon" +
                    "t-size: 11px;    \r\n        }\r\n\r\n        .rounded-corners {\r\n          border-rad" +
                    "ius: 20px;\r\n          background-color: rgb(38,75,116);\r\n          color : White" +
                    ";\r\n        }\r\n        a:link.button, a:visited.button, a:active.button\r\n        {\r\n" +
                    "            color: white;\r\n            text-decoration: none;\r\n            margin" +
                    "-right: 10px;\r\n        }\r\n\r\n        a.button:hover\r\n        { \r\n            backg" +
                    "round-position: bottom left;\r\n        }\r\n\r\n        a.button span, a.button span \r" +
                    "\n        {\r\n            background: transparent url(\'../../Images/ButtonRight.gi" +
                    "f\') no-repeat top right;    \r\n            display: block;\r\n            padding: 5" +
                    "px 9px 5px 0; /*Set 9px below to match value of \'padding-left\' value above*/\r\n     " +
                    "   }\r\n\r\n        a.button:hover span\r\n        { \r\n            background-position" +
                    ": bottom right;\r\n            color: white;\r\n        }\r\n\r\n\r\n    \r\n    </style>\r\n  " +
                    "  <style type=\"text/css\">\r\n        .content-table\r\n        {\r\n\t        border-c" +
                    "ollapse: collapse;\r\n\t        margin: 25px 0;\r\n\t        font-size: 0.9em;\r\n\t       " +
                    " min-width: 400px;\r\n\t        border-radius: 5px 5px 0 0;\r\n\t        overflow: hidde" +
                    "n;\r\n\t        box-shadow: 0 0 20px rgba(0, 0, 0, 0.15);\r\n\t        \r\n        }\r\n\r\n   " +
                    "     .content-table thead tr\r\n        {\r\n\t        background-color : #007A61;\r\n" +
                    "\t        color : white;;\r\n\t        text-align: left;\r\n\t        font-weight: bo" +
                    "ld;\r\n\t\r\n        }\r\n        .content-table th:active-header\r\n        {\r\n          " +
                    "  background-color : #007A61;\r\n\t        color : white;;\r\n        }\r\n        .c" +
                    "ontent-table td {\r\n\t        padding: 12px 15px;\r\n        }\r\n        .content-t" +
                    "able tbody tr{\r\n\t        border-bottom: 1px solid #dddddd;\r\n        }\r\n\r\n      " +
                    "  .content-table tbody tr:active-row{\r\n        font-weight: bold;\r\n        color:" +
                    " #007A61;\r\n        \r\n\r\n        }\r\n        .content-table tbody tr:nth-of-ty" +
                    "pe(even) {\r\n         background-color: rgb(71,133,209);\r\n         color : White;" +
                    "\r\n        }\r\n        .content-table tbody tr:last-of-type {\r\n        border-bott" +
                    "om: 2px sold #007A61;\r\n         color: white;\r\n        }\r\n</style>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1128,
                        3262,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head as an HtmlHead server control and stores it in the inherited Head1 field
        /// so page code can reach it. Its thirteen children are built and appended one by one in
        /// markup order; that order matters because the browser applies later stylesheets and style
        /// blocks over earlier ones, so moving a call changes which rules win.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned before any children are built, so the field already refers to the head
            // while its children are still being added.
            this.Head1 = @__ctrl;
            // The ID places the head in the naming hierarchy with a stable name; without it the
            // control would receive an automatic ID.
            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            // AddParsedSubObject is the same entry point the page parser uses; for ordinary
            // controls it adds the child to the Controls collection, so the sequence of calls
            // below fixes the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl7 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl9 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl10 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl11 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl12 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl13);
            // Reported after all thirteen children, so the tracing method receives the head's
            // descendants before the head itself; the same child-first order holds for every
            // container builder.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        245,
                        4152,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body as plain text between the head and the form. Since the body tag is
        /// literal, server code cannot alter its attributes; all interactive content lives inside
        /// form1, which is built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4397,
                        13,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that becomes form1's first child, ahead of the ScriptManager; it
        /// keeps the rendered source indented and has no effect on layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4442,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page's ScriptManager and stores it in the inherited ScriptManager_1 field. A
        /// page may hold only one ScriptManager, and it must be inside the server form, so form1
        /// adds it as its second child, before the other server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager_1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4446,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the header bar with its fixed green background, the menu and search icons, and a
        /// full-width table whose first cell starts with the banner text in white. The literal ends
        /// inside that open cell, so Span1, __BuildControl__control21 and Span2 render within it
        /// until __BuildControl__control24 closes the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n\t<div class=\"header\" style=\"background-color:rgb(14,120,95)\">\r\n\t\t<" +
                    "div class=\"header-left\">\r\n\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<div " +
                    "class=\"search-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>\r\n\t\t\t<d" +
                    "iv class=\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-group mb-0\">\r\n\t\t\t\t\t\t " +
                    " <table width=\"100%\" border=\"0\">\r\n                            <tr>\r\n             " +
                    "                   <td>\r\n                                    <font color=\"white" +
                    "\">PATHASHREE URBAN ></font> \r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4521,
                        537,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator of two non-breaking spaces around a vertical bar; it is the only child of
        /// Span1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5110,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span stored in the inherited Span1 field, holding the separator after the
        /// banner text. The white colour is a raw style attribute, so it renders exactly as
        /// written. Because the span is a server control, page code can drop the separator by
        /// setting Visible to false on the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5058,
                        74,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation between Span1 and Span2 inside the banner cell; whitespace
        /// only, kept for the layout of the rendered source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5132,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed before lblUser inside Span2; the non-breaking spaces keep the gaps around
        /// the caption from collapsing into a single space as ordinary whitespace would.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5222,
                        35,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the logged-in user's name, stored in the inherited lblUser field.
        /// ApplyStyleSheetSkin runs first so any theme skin is applied before the ID and Text
        /// below, letting those explicit values win over the skin. Text is set to nothing here, so
        /// the label renders an empty span unless page code assigns it during the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5257,
                        59,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// White-text span grouping the user caption and lblUser. Building the caption first and
        /// the label second fixes their order inside the span, and holding both in Span2 lets page
        /// code hide the whole user line through one control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblUser();
            @__parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5170,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing and an HTML comment marking the welcome-message spot; no control follows it in
        /// that cell, so the comment is all that renders there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome M" +
                    "essage-->\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5323,
                        123,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the banner cell, leaves an empty right-aligned cell under a comment about back
        /// and logout links, closes the table and the left header block, then opens the right
        /// header area and a dropdown div. linkLogout is added next and therefore renders inside
        /// that dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("               \r\n                                </td>\r\n                    <!--Back " +
                    "to previous & Logout-->        \r\n                                <td align=\"rig" +
                    "ht\">\r\n                                   \r\n                                </td>   " +
                    "                 \r\n                            </tr>\r\n                        </ta" +
                    "ble>        \r\n\t\t\t\t\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"hea" +
                    "der-right\">\r\n\t\t\t<div class=\"Dashboard1-setting user-notification\">\r\n\t\t\t\t<div cla" +
                    "ss=\"dropdown\">\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5550,
                        501,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for linkLogout. It is attached as a parsed child rather than through the Text
        /// property, so the LinkButton renders it as its inner content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Logout");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6175,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton that posts the form back and raises Click, which runs the inherited
        /// linkLogout_Click handler. The skin is applied before the explicit style attribute and ID
        /// so those take precedence. A LinkButton needs the server form for its postback script,
        /// and it sits inside form1 as the ninth child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkLogout() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // Removing the handler before adding it means that, even if this builder ran twice on
            // one instance, linkLogout_Click would be subscribed once and run once per click;
            // removing a handler that is not attached does nothing.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6051,
                        147,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown and the right header area opened by __BuildControl__control24, then
        /// adds whitespace before the user dropdown markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6198,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup that ends a user-name anchor and opens a right-aligned dropdown menu with inline
        /// black, 22-pixel bold text. The four server anchors A17, A38, A39 and A48 follow as
        /// separate controls, each preceded by its own whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div cla" +
                    "ss=\"dropdown-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black" +
                    ";font-size:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6502,
                        192,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Italic caption for the A17 menu item; it is the anchor's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i >User Management</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6753,
                        23,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side anchor stored in the inherited A17 field, for the user-management menu item.
        /// HRef is a bare fragment, so clicking it keeps the browser on this page; because the
        /// anchor is a server control, page code can change HRef or hide the item before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA17() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6694,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the A17 and A38 menu items in the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6780,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for A38, using the mtext class that the left menu also uses for its item labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6866,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Screen-permission menu item, following the same pattern as A17: a dropdown-item class
        /// set through the attribute bag, a fragment-only HRef, and a field reference through which
        /// page code can retarget or hide it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA38() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6807,
                        101,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the A38 and A39 menu items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6908,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for A39. The left sidebar has a link with the same label, but that one is static
        /// markup pointing at a real page, not a server anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6994,
                        36,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Change-password item in the header dropdown. Unlike the sidebar link of the same name,
        /// it is a server control stored in A39, and its target stays a bare fragment unless page
        /// code assigns another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA39() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6935,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the A39 and A48 menu items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7034,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for A48, the last server-side item in the header dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7120,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Backup menu item, the fourth and last of the dropdown's server anchors; its caption
        /// literal is built first and attached as its content, and the field lets page code
        /// retarget or hide it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA48() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7061,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a plain Logout anchor with a fragment target, then closes the dropdown menu and
        /// header containers. This anchor is static markup and does not post back; only linkLogout
        /// runs server code when clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</div>" +
                    "\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7151,
                        98,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header and emits the right sidebar for layout settings: a title block with a
        /// close toggle, three radio inputs named menu-dropdown-icon and six named menu-list-icon.
        /// These inputs are plain HTML, not server controls, but as named form fields inside form1
        /// their checked values are still posted with every postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n\r\n\t<div class=\"right-sidebar\" >\r\n\t\t<div class=\"sid" +
                    "ebar-title\">\r\n\t\t\t<h3 class=\"weight-600 font-16 text-blue\">\r\n\t\t\t\tLayout Setti" +
                    "ngs\r\n\t\t\t\t<span class=\"btn-block font-weight-400 font-12\">User Interface Settin" +
                    "gs</span>\r\n\t\t\t</h3>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"right-sidebar-cl" +
                    "ose\">\r\n\t\t\t\t<i class=\"icon-copy ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<d" +
                    "iv class=\"right-sidebar-body customscroll\">\r\n\t\t\t<div class=\"right-sidebar-body-con" +
                    "tent\">\r\n\t\t\t\t\r\n\r\n\t\t\t\t\r\n\r\n\t\t\t\t<h4 class=\"weight-600 font-18 pb-10\">Menu Dropdo" +
                    "wn Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-group pb-10 mb-10\">\r\n\t\t\t\t\t<div cla" +
                    "ss=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"ra" +
                    "dio\" id=\"sidebaricon-1\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" valu" +
                    "e=\"icon-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"side" +
                    "baricon-1\"><i class=\"fa fa-angle-down\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div cla" +
                    "ss=\"custom-control custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"ra" +
                    "dio\" id=\"sidebaricon-2\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" valu" +
                    "e=\"icon-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-2\"><i" +
                    " class=\"ion-plus-round\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-co" +
                    "ntrol custom-radio custom-control-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sideb" +
                    "aricon-3\" name=\"menu-dropdown-icon\" class=\"custom-control-input\" value=\"icon-style" +
                    "-3\">\r\n\t\t\t\t\t\t<label class=\"custom-control-label\" for=\"sidebaricon-3\"><i class=\"fa " +
                    "fa-angle-double-right\"></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t<h4 class" +
                    "=\"weight-600 font-18 pb-10\">Menu List Icon</h4>\r\n\t\t\t\t<div class=\"sidebar-radio-gro" +
                    "up pb-30 mb-10\">\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inl" +
                    "ine\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-1\" name=\"menu-list-icon\" cla" +
                    "ss=\"custom-control-input\" value=\"icon-list-style-1\" checked=\"\">\r\n\t\t\t\t\t\t<label cla" +
                    "ss=\"custom-control-label\" for=\"sidebariconlist-1\"><i class=\"ion-minus-round\"></i></" +
                    "label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-i" +
                    "nline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-2\" name=\"menu-list-icon\" cl" +
                    "ass=\"custom-control-input\" value=\"icon-list-style-2\">\r\n\t\t\t\t\t\t<label class=\"custom" +
                    "-control-label\" for=\"sidebariconlist-2\"><i class=\"fa fa-circle-o\" aria-hidden=\"true\"" +
                    "></i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-c" +
                    "ontrol-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-3\" name=\"menu-list-ic" +
                    "on\" class=\"custom-control-input\" value=\"icon-list-style-3\">\r\n\t\t\t\t\t\t<label class=" +
                    "\"custom-control-label\" for=\"sidebariconlist-3\"><i class=\"dw dw-check\"></i></label>" +
                    "\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inline\"" +
                    ">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-4\" name=\"menu-list-icon\" class" +
                    "=\"custom-control-input\" value=\"icon-list-style-4\" checked=\"\">\r\n\t\t\t\t\t\t<label class=" +
                    "\"custom-control-label\" for=\"sidebariconlist-4\"><i class=\"icon-copy dw dw-next-2\">" +
                    "</i></label>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-con" +
                    "trol-inline\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-5\" name=\"menu-list-icon" +
                    "\" class=\"custom-control-input\" value=\"icon-list-style-5\">\r\n\t\t\t\t\t\t<label class=\"cu" +
                    "stom-control-label\" for=\"sidebariconlist-5\"><i class=\"dw dw-fast-forward-1\"></i></la" +
                    "bel>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"custom-control custom-radio custom-control-inlin" +
                    "e\">\r\n\t\t\t\t\t\t<input type=\"radio\" id=\"sidebariconlist-6\" name=\"menu-list-icon\" class" +
                    "=\"custom-control-input\" value=\"icon-list-style-6\">\r\n\t\t\t\t\t\t<label class=\"custom-" +
                    "control-label\" for=\"sidebariconlist-6\"><i class=\"dw dw-next\"></i></label>\r\n\t\t\t\t\t</d" +
                    "iv>\r\n\t\t\t\t</div>\r\n\r\n\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7409,
                        3650,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the left sidebar with the logo link and the menu block, starting the accordion
        /// list with two static items, Home and Change Password, each pointing at its own page. The
        /// list is left open, so Li2, added next, becomes its third item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\t<div class=\"left-side-bar\">\r" +
                    "\n\t\t<div class=\"brand-logo\" style=\"background-color:white;\">\r\n\t\t\t<a href=\"http" +
                    "s://www.vendor-site.example/\">\r\n\t\t\t\t\r\n\t\t\t\t<img src=\"image/itslogo.png\" alt=\"" +
                    "\" class=\"light-logo\">\r\n\t\t\t</a>\r\n\t\t\t<div class=\"close-sidebar\" data-toggle=\"l" +
                    "eft-sidebar-close\">\r\n\t\t\t\t<i class=\"ion-close-round\"></i>\r\n\t\t\t</div>\r\n\t\t</div>\r" +
                    "\n\t\t<div class=\"menu-block customscroll\" style=\"background-color:rgb(8,68,118)\">\r\n\t\t" +
                    "\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t<li>\r\n\t\t\t\t" +
                    "\t\t<a href=\"default.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon" +
                    " dw dw-house-1\"></span><span class=\"mtext\">Home</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t" +
                    "\r\n\t\t\t\t\t</li>\r\n\r\n                     <li>\r\n\t\t\t\t\t\t<a href=\"ChangePasswo" +
                    "rd.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"" +
                    "></span><span class=\"mtext\">Change Password</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t" +
                    "\t\t\t\t</li>\r\n\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11205,
                        926,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First content of Li2: an anchor whose href runs an empty script statement so clicking it
        /// only toggles the submenu, then the opening of the nested submenu list and its first
        /// item, into which A31 is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class" +
                    "=\"micon dw dw-apartment\"></span><span class=\"mtext\">Pathashree Urban</span>\r\n\t" +
                    "\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12176,
                        203,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of A31. The span carries the icon classes directly, so label and icon share one
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Benefited Data Updation</span>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12445,
                        62,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link to the data-updation page, given as a path relative to this page. As a
        /// server anchor stored in A31, it can be hidden or retargeted by page code before
        /// rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA31() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A31 = @__ctrl;
            @__ctrl.ID = "A31";
            // A relative path with no tilde, so the browser resolves it against the current page's
            // folder.
            @__ctrl.HRef = "pathashreeschemebenefited.aspx";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12379,
                        132,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes A31's list item and opens the next one, which receives A2002.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12511,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of A2002, the report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Benefited Data Report</span>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12612,
                        60,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu link pointing back at this same report page. Following it issues a fresh GET
        /// request, so page code sees a first load rather than a postback and the filter controls
        /// start from their built values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA2002() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2002 = @__ctrl;
            @__ctrl.ID = "A2002";
            @__ctrl.HRef = "reportschmbenefited.aspx";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12550,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second submenu item and the submenu list; Li2's own closing tag is rendered
        /// by its HtmlGenericControl, not by this text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12676,
                        25,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side list item stored in Li2 that holds the scheme's dropdown menu. Its five
        /// children, the toggle and submenu opening, A31, the separator between items, A2002 and
        /// the closing text, are added in that order so the nested list's tags pair up. Page code
        /// can hide the whole scheme menu through this one control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li2 = @__ctrl;
            @__ctrl.ID = "Li2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlA31();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlA2002();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12131,
                        575,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after Li2 inside the accordion list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12706,
                        23,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Short whitespace literal; with __BuildControl__control43 and __BuildControl__control45
        /// it is all that lies between Li2 and the end of the menu list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        31304,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu list and left sidebar, adds the mobile overlay div, opens the main
        /// container with two coloured horizontal rules, and opens a centred container with
        /// overflow-x set to auto. That container lets the wide report table scroll sideways
        /// instead of stretching the layout; it stays open until __BuildControl__control95.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>" +
                    "\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div" +
                    " class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;co" +
                    "lor:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px" +
                    ";border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div cl" +
                    "ass=\"xs-pd-20-10 pd-ltr-20\">\r\n            \r\n       \r\n         <div style=\"width: " +
                    "100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px; ove" +
                    "rflow-y: hidden; overflow-x: auto;\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        34264,
                        631,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the filter table, nine pixels of cell spacing and eight of padding across four
        /// columns, with a dark title row, an empty spacer row and the start of the ULB row, whose
        /// open cell receives ddlULB.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n             \r\n\r\n                                        <table border=\"0\" style=\"" +
                    "width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                 " +
                    "           <tr>\r\n                                                <td align=\"ce" +
                    "nter\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                       " +
                    "                             <font color=\"#fff\"><b>Report on Pathashree Urban : Sc" +
                    "heme Benefited</b></font>\r\n                                                </td" +
                    ">\r\n                                            </tr>\r\n                          " +
                    "                  <tr>\r\n                                                <td align" +
                    "=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                   " +
                    "                 \r\n                                                </td>\r\n    " +
                    "                                        </tr>\r\n                                     " +
                    "       <tr>\r\n                                            \r\n                        " +
                    "                        <td style=\"text-align: left;\">\r\n                             " +
                    "                       <b>ULB : </b> </td><td align=\"left\">\r\n                       " +
                    "                                 ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35031,
                        1178,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down for choosing a ULB, stored in the inherited ddlULB field. It gets no items
        /// here, so it renders empty unless page code fills it, and with AutoPostBack left off a
        /// new selection is sent only when another control, such as btnShow, posts the form. Size
        /// and font are set after the skin so they take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlULB";
            // Unit(30D, Pixel) renders as 30px; the D suffix makes the literal a double, which is
            // what the Unit constructor takes. Width below gives 300px.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            // FontUnit wraps a pixel Unit, so the size renders as 14px rather than a named size
            // such as medium.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36209,
                        333,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ULB row and opens the next row's first cell, which holds the all-ULBs
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                    "          </tr>\r\n                                            \r\n                     " +
                    "                       <tr>\r\n                                             <td>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36542,
                        253,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for chkAllULB, stored in lblAllULB so page code can change or hide it. Its
        /// text is fixed here, so it shows on first load. Having no associated control, the Label
        /// renders as a span rather than a label element, so clicking the caption does not toggle
        /// the check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAllULB() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAllULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAllULB";
            @__ctrl.Text = "All ULBs :";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36795,
                        71,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a centred cell for the check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td><td align=\"center\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36866,
                        82,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box stored in chkAllULB. AutoPostBack is left off, so ticking it does nothing on
        /// the server until the next postback, such as the Show click; then the posted state is
        /// loaded into Checked before the click handler runs, because postback data is processed
        /// before postback events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkAllULB() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkAllULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkAllULB";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36948,
                        46,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the check-box row and opens a full-width row with a centred div and center
        /// element in which btnShow sits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            \r\n                                       " +
                    "     </tr>\r\n                                            <tr>\r\n                 " +
                    "                           <td colspan=\"4\" align=\"centre\">\r\n                         " +
                    "                           <div style=\"width: 100%; text-align: center; font-size: " +
                    "10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                     " +
                    "               <center>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36994,
                        494,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button whose postback runs the inherited btnShow_Click handler. By the time that
        /// handler runs, the posted ddlULB selection and chkAllULB state are already loaded, so it
        /// can read both. The skin is applied before the ID, text, style and class so those
        /// explicit values take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 6" +
                    "00; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // Names the rounded-corners rule from the head's style block, which supplies the 20px
            // corner radius and the white text.
            @__ctrl.CssClass = "rounded-corners";
            // Unsubscribing first keeps btnShow_Click attached at most once, so one click runs the
            // handler once even if the builder were called again on this instance.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37488,
                        266,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button row and opens the action row's left cell, which holds the CSV link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                       " +
                    "             </center>\r\n                                                </div>\r\n " +
                    "                                           </td>\r\n                                " +
                    "            </tr>\r\n                                            <tr>\r\n           " +
                    "                                 <td align=\"left\">\r\n                              " +
                    "               ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37754,
                        449,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for Linkdownload, attached as its child content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Download in CSV");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38353,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton that posts back and runs the inherited linkDownload_Click handler. The
        /// delegate is what links them, so the difference in letter case between the ID and the
        /// handler name has no effect. The align attribute is written raw beside the inline style,
        /// both through the attribute bag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkdownload() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.Linkdownload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Linkdownload";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:blue; font-weight:bolder; text-align:right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("align", "right");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control51();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // As with the other buttons, removing before adding leaves exactly one subscription of
            // linkDownload_Click.
            @__ctrl.Click -= new System.EventHandler(this.linkDownload_Click);
            @__ctrl.Click += new System.EventHandler(this.linkDownload_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38203,
                        182,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the CSV cell and opens a right-aligned cell spanning three columns for the Excel
        /// image button, so the action row still covers the filter table's four columns (one plus
        /// three).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                     " +
                    "       <td colspan=\"3\"align=\"right\">\r\n                                           " +
                    "  ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38385,
                        173,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button for Excel export, stored in btnExprotExcel and wired to the inherited
        /// btnExprotExcel_Click handler. ImageButton raises Click with ImageClickEventArgs carrying
        /// the click coordinates, which is why it takes an ImageClickEventHandler rather than an
        /// EventHandler. Width and height force it to 100 by 75 pixels regardless of the image's
        /// own size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnExprotExcel() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnExprotExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExprotExcel";
            // A path relative to the page; ImageButton resolves it for the client when it renders
            // the src attribute.
            @__ctrl.ImageUrl = "image\\export_to_excel.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            // The same remove-then-add pairing as the other buttons, leaving a single subscription
            // of the export handler.
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38558,
                        149,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the action cell, row and filter table; tableReport follows directly, still inside
        /// the scrolling container opened by __BuildControl__control45.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                  " +
                    "          </tr>\r\n                                            </table>\r\n      " +
                    "                                      ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38707,
                        202,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the report table's first heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("District");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39128,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First heading cell: an HtmlTableCell created with the tag name td, so it renders as a
        /// data cell even though it heads a column; the heading look comes from the row's inline
        /// style. All sixteen heading-cell builders follow this pattern, each holding one literal
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control57() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39124,
                        17,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the second column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Assembly");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39191,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second heading cell, built from its literal in the same way as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control59() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control60();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39187,
                        17,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the third column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("ULB");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39254,
                        3,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third heading cell, for the ULB column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control61() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39250,
                        12,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the fourth column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Ward");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39312,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth heading cell, for the ward column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control63() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control64();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39308,
                        13,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the fifth column heading; the slash renders as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Work Name/Road");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39371,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth heading cell, for the work name or road column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control65() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control66();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39367,
                        23,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the sixth column heading, abbreviated with full stops.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Ref. No.");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39440,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth heading cell, for the reference number column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control67() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control68();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39436,
                        17,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the seventh column heading, emitted verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Agency>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39503,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh heading cell, for the agency column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control69() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control70();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39499,
                        16,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the eighth column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Work Type");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39565,
                        9,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth heading cell, for the work type column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control71() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control72();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39561,
                        18,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the ninth column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Road Type");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39629,
                        9,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth heading cell, for the road type column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control73() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control74();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39625,
                        18,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the tenth column heading; the next three headings use the same Exe. prefix for
        /// the other length columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Exe. BT Length");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39693,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth heading cell, the first of four length columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control75() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control76();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39689,
                        23,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the eleventh column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Exe. CC Length");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39762,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh heading cell, the second length column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control77() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control78();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39758,
                        23,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the twelfth column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Exe. PV Length");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39831,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Twelfth heading cell, the third length column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control79() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control80();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39827,
                        23,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the thirteenth column heading, the total length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Exe. Total Length");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39900,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Thirteenth heading cell, the last of the four length columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control81() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control82();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39896,
                        26,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the fourteenth column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("HH Benefited");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39972,
                        12,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourteenth heading cell, the first of three benefited-count columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control83() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39968,
                        21,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the fifteenth column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Population Benefited");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40039,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifteenth heading cell, the second benefited-count column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control85() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control86();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40035,
                        29,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the sixteenth and last column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Para Benefited");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40114,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixteenth heading cell; with it the heading row is complete at sixteen columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control87() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control88();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40110,
                        23,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the heading row's Cells collection with the sixteen heading cells, left to right.
        /// Unlike most builders it receives a collection and returns nothing, and it adds through
        /// HtmlTableCellCollection.Add rather than AddParsedSubObject. The order of the Add calls
        /// is the column order, so any data rows added later must supply their cells in the same
        /// order to line up under the headings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl8 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl9 = this.__BuildControl__control73();
            @__ctrl.Add(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl10 = this.__BuildControl__control75();
            @__ctrl.Add(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl11 = this.__BuildControl__control77();
            @__ctrl.Add(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl12 = this.__BuildControl__control79();
            @__ctrl.Add(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl13 = this.__BuildControl__control81();
            @__ctrl.Add(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl14 = this.__BuildControl__control83();
            @__ctrl.Add(__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl15 = this.__BuildControl__control85();
            @__ctrl.Add(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl16 = this.__BuildControl__control87();
            @__ctrl.Add(__ctrl16);
        }
        
        /// <summary>
        /// Builds the single heading row, with its teal background and white text set as a raw
        /// style attribute, then hands its Cells collection to __BuildControl__control56 to fill.
        /// The row has no ID and no field, so page code reaches it only as tableReport.Rows[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control55() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:#00617A; color:White;");
            // Cells are filled in place before the row is reported, so the tracing method again
            // sees the children first.
            this.__BuildControl__control56(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39027,
                        1203,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the heading row to the table's Rows collection. After this call
        /// tableReport.Rows.Count is 1, so rows appended later by page code get indexes from 1
        /// upward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Report grid stored in tableReport, an HtmlTable using the content-table class from the
        /// head styles. It starts with only the heading row; any data rows come from page code
        /// adding HtmlTableRow objects to Rows, and the table renders them in collection order.
        /// Rows added this way are not recreated on postback, so they must be added again on each
        /// request that should show them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltableReport() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tableReport = @__ctrl;
            @__ctrl.ID = "tableReport";
            // Border renders as the table's border attribute; a value of 1 draws a one-pixel frame
            // around the table and its cells.
            @__ctrl.Border = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "content-table");
            // Rows is passed in and filled in place, so the heading row is attached before the
            // table is reported to the tracer.
            this.__BuildControl__control54(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38909,
                        1375,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after tableReport, before the hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40284,
                        37,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// More whitespace; with __BuildControl__control89 it separates the table from Hidden1 in
        /// the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40497,
                        67,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden1. No value is assigned here, so it renders whatever value
        /// page code sets, and on a postback it reloads the posted value into Value, including any
        /// change made by client script. The type attribute is set in the bag before the ID, as for
        /// the other three hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40564,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden1 and Hidden2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40615,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, stored in Hidden2; like Hidden1 it carries no value of its own and
        /// reflects whatever was last posted or set by page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40649,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden2 and Hidden3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40700,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input, stored in Hidden3, following the same pattern as the first two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40734,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Hidden3 and Hidden4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40785,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last hidden input, stored in Hidden4; together the four give page code and
        /// client script four posted values that are never shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40819,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after Hidden4, before the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40870,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the scrolling container and content area, adds the footer with a rights notice
        /// and credit line, then loads the core and layout scripts, a knob plugin, chart plugins,
        /// vector-map plugins and a dashboard script, all by relative path. Placing the scripts
        /// here, as form1's last child, means the markup above them already exists when they run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                              \r\n\t\t\r\n\t\t\t\r\n\t\t\t" +
                    "\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,1" +
                    "0); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:NORTHWIND LAB" +
                    "S\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/c" +
                    "ore.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script" +
                    " src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-" +
                    "settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.m" +
                    "in.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"><" +
                    "/script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></s" +
                    "cript>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></s" +
                    "cript>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\">" +
                    "</script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41054,
                        956,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form, stored in form1, that holds all interactive content; it renders
        /// with method post and an action pointing at this page, so each button or link posts back
        /// here. Its fifty children are appended in markup order, interleaving literal text with
        /// server controls; reordering these calls moves controls in the output and can break the
        /// tag nesting that the literals open and close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            // Only one visible server form may render per page; the ID gives it a fixed name in
            // the naming hierarchy, which prefixes nothing here because HtmlForm is not a naming
            // container.
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.ScriptManager __ctrl2 = this.__BuildControlScriptManager_1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlSpan1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControlSpan2();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildControllinkLogout();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl12 = this.__BuildControlA17();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl14 = this.__BuildControlA38();
            @__parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl16 = this.__BuildControlA39();
            @__parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl18 = this.__BuildControlA48();
            @__parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControlLi2();
            @__parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.WebControls.DropDownList __ctrl27 = this.__BuildControlddlULB();
            @__parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.WebControls.Label __ctrl29 = this.__BuildControllblAllULB();
            @__parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.LiteralControl __ctrl30 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.WebControls.CheckBox __ctrl31 = this.__BuildControlchkAllULB();
            @__parser.AddParsedSubObject(__ctrl31);
            global::System.Web.UI.LiteralControl __ctrl32 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.WebControls.Button __ctrl33 = this.__BuildControlbtnShow();
            @__parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.LiteralControl __ctrl34 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.WebControls.LinkButton __ctrl35 = this.__BuildControlLinkdownload();
            @__parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.LiteralControl __ctrl36 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.WebControls.ImageButton __ctrl37 = this.__BuildControlbtnExprotExcel();
            @__parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.LiteralControl __ctrl38 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl39 = this.__BuildControltableReport();
            @__parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.LiteralControl __ctrl40 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl42 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.LiteralControl __ctrl43 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(__ctrl43);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl44 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.LiteralControl __ctrl45 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(__ctrl45);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl46 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(__ctrl46);
            global::System.Web.UI.LiteralControl __ctrl47 = this.__BuildControl__control93();
            @__parser.AddParsedSubObject(__ctrl47);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl48 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(__ctrl48);
            global::System.Web.UI.LiteralControl __ctrl49 = this.__BuildControl__control94();
            @__parser.AddParsedSubObject(__ctrl49);
            global::System.Web.UI.LiteralControl __ctrl50 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(__ctrl50);
            // Reported last, after every descendant inside the form has already been reported.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4410,
                        37607,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes body and html after form1's own closing tag, so this text is the final output of
        /// the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n    \r\n   \r\n</body>\r\n</html>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42017,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole tree onto the page instance passed in, which FrameworkInitialize
        /// supplies as this page. InitializeCulture runs first so that any culture chosen there is
        /// in effect while controls are created and their properties set. The page then receives
        /// five children in order: the doctype literal, the head, the body-opening literal, the
        /// form and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.reportschmbenefited_aspx @__ctrl) {
            // Called before any builder so culture-sensitive work during construction uses the
            // page's chosen culture rather than the thread's default.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Platform hook run early in the page lifecycle, before Init. The base call comes first,
        /// then the tree is built, so all controls exist when later stages look for them. The
        /// markup file dependency is then attached to the response, and ValidateInput turns on
        /// request validation for this request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Attaches the static list built by the first constructor, tying the response to the
            // page's markup file so output caching can discard cached copies when that file
            // changes.
            this.AddWrappedFileDependencies(global::ASP.reportschmbenefited_aspx.__fileDependencies);
            // Validation is lazy: form, query string and cookie values are checked when first
            // read, which happens when controls load postback data, and markup that looks
            // dangerous raises HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant for this page type, so every instance reports the same code
        /// across requests and application restarts; the platform uses this code when checking that
        /// posted view state belongs to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1437162702;
        }
        
        /// <summary>
        /// Entry point the runtime calls for each request; it adds nothing and passes straight to
        /// the Page implementation, which runs the full lifecycle, including FrameworkInitialize
        /// and the event handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialised, by name through
        /// __PageInspector_LoadHelper. It is null when the helper type or method is absent, which
        /// turns every trace call into a no-op for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = reportschmbenefited_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}
