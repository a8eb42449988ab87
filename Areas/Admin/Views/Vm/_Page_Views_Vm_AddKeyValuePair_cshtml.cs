/*
 * Renders an admin view containing an empty AJAX form that posts to the CreateKeyValuePair action
 * of the Vm controller, followed by an empty script block. Execute writes its output in order: a
 * line break, then the form opened with the options built just before it, then the form's end when
 * its using block closes, then the script.
 */
namespace ASP {
    using System;
    using System.Web.Mvc;
    using System.Web.Optimization;
    using System.Web.Routing;
    
    
    #line 3 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.Helpers;
    
    #line default
    #line hidden
    
    #line 12 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.WebPages.Html;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using WebMatrix.Data;
    
    #line default
    #line hidden
    
    #line 11 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using WebGrease;
    
    #line default
    #line hidden
    
    
    #line 7 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
    using System.Web.WebPages.Scope;
    
    #line default
    #line hidden
    
    /// <summary>
    /// The model is typed dynamic, but Execute never reads it.
    /// </summary>
    public class _Page_Views_Vm_AddKeyValuePair_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Vm_AddKeyValuePair_cshtml() {
        }
        /// <summary>
        /// The cast throws InvalidCastException if the running application instance is not a
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\r\n");

            
            #line 2 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
  
    // OnBegin runs Layout.Loading(true) before the request is sent, and OnComplete runs
    // Layout.Loading(false) once it finishes.
    AjaxOptions ajaxOptions = new AjaxOptions { HttpMethod = "Post", InsertionMode = InsertionMode.Replace, OnBegin = "Layout.Loading(true);", OnComplete = "Layout.Loading(false);" };

#line default
#line hidden
WriteLiteral("\r\n\r\n");


            
            #line 6 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"
 // Disposing the returned form at the end of the using block writes the closing form tag, so any
 // form content must stay inside the braces. Route values are null. The attribute is written
 // @class because class is a C# keyword. The body is empty, so the form has no fields.
 using (Ajax.BeginForm("CreateKeyValuePair", "Vm", null, ajaxOptions, new { id = "CreateKeyValuePair", name = "CreateKeyValuePair", @class = "form-horizontal" }))
{
    
            
            #line default
            #line hidden
            
            #line 7 "..\..\Areas\Admin\Views\Vm\AddKeyValuePair.cshtml"


    
}
            
            #line default
            #line hidden
// Written after the form is closed, so the script sits outside it.
WriteLiteral(@"<script>




</script>");

        }
        
        #line default
        #line hidden
    }
}
