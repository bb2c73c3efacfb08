/*
 * Renders the ComboBox as one input element, followed by a block that carries this component to
 * its ChildContent. The input gets the component's ID, which the client-side interop calls use to
 * find the element, and every DOM callback parameter as an attribute. The child block passes this
 * as its value, so components placed inside can reach the ComboBox.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.RazorComponents.Base;
using interopfile = Syncfusion.WELBETOR.EJSIntrop;
using Syncfusion.WELBETOR.RazorComponents.Inputs;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    ///  The ComboBox is a drop-down list that also lets the user type a value or select 
    /// single value from the list.
    /// </summary>
    public partial class EjsComboBox : BaseComponent
    {
        #region Component Markup

		  /// <summary>
        /// This method is used to render the razor component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
	    // Blazor's diff matches frames between renders by these fixed sequence numbers, so
	    // reordering the attributes or reusing a number would make it treat frames as changed or
	    // mismatched.
	    builder.OpenElement(0, "input");
	    // ID is not null here because OnInit sets it first. With the default namespace it becomes
	    // "dropdowns" plus the 11 characters of a random file name with its dot removed.
	    builder.AddAttribute(1, "id", ID);
	    builder.AddAttribute(2, "onchange", Onchange);
	    builder.AddAttribute(3, "oninput", Oninput);
	    builder.AddAttribute(4, "onblur", Onblur);
	    builder.AddAttribute(5, "onfocus", Onfocus);
	    builder.AddAttribute(6, "onfocusout", Onfocusout);
	    builder.AddAttribute(7, "onfocusin", Onfocusin);
	    builder.AddAttribute(8, "onclick", Onclick);
	    builder.AddAttribute(9, "onmousemove", Onmousemove);
	    builder.AddAttribute(10, "onmouseover", Onmouseover);
	    builder.AddAttribute(11, "onmouseout", Onmouseout);
	    builder.AddAttribute(12, "onmousedown", Onmousedown);
	    builder.AddAttribute(13, "onmouseup", Onmouseup);
	    builder.AddAttribute(14, "ondblclick", Ondblclick);
	    builder.AddAttribute(15, "onkeydown", Onkeydown);
	    builder.AddAttribute(16, "onkeyup", Onkeyup);
	    builder.AddAttribute(17, "onkeypress", Onkeypress);
	    builder.AddAttribute(18, "onselect", Onselect);
	    builder.AddAttribute(19, "onsubmit", Onsubmit);
	    builder.AddAttribute(20, "oninvalid", Oninvalid);
	    builder.AddAttribute(21, "onreset", Onreset);
	    builder.AddAttribute(22, "onselectstart", Onselectstart);
	    builder.AddAttribute(23, "onselectionchange", Onselectionchange);
	    builder.AddAttribute(24, "ondrag", Ondrag);
	    builder.AddAttribute(25, "ondragend", Ondragend);
	    builder.AddAttribute(26, "ondragenter", Ondragenter);
	    builder.AddAttribute(27, "ondragleave", Ondragleave);
	    builder.AddAttribute(28, "ondragover", Ondragover);
	    builder.AddAttribute(29, "ondragstart", Ondragstart);
	    builder.AddAttribute(30, "ondrop", Ondrop);
	    builder.AddAttribute(31, "ontouchcancel", Ontouchcancel);
	    builder.AddAttribute(32, "ontouchend", Ontouchend);
	    builder.AddAttribute(33, "ontouchmove", Ontouchmove);
	    builder.AddAttribute(34, "ontouchstart", Ontouchstart);
	    builder.AddAttribute(35, "ontouchenter", Ontouchenter);
	    builder.AddAttribute(36, "ontouchleave", Ontouchleave);
	    builder.AddAttribute(37, "oncopy", Oncopy);
	    builder.AddAttribute(38, "oncut", Oncut);
	    builder.AddAttribute(39, "onpaste", Onpaste);
	    // The input has no children; the child content is rendered as its sibling, not inside it.
	    builder.CloseElement();

	    builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");

	    // Sequences 41 to 43 belong to this helper call, which takes the component itself as the
	    // value and a fragment that writes into its own builder.
	    __Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.EjsComboBox.TypeInference.CreateCascadingValue_0(builder, 41, 42, 
	    this, 43, 
	    (__builder) => {
	    
	      __builder.AddMarkupContent(44, "\r\n        ");
	      // A null ChildContent renders nothing, leaving only the surrounding whitespace.
	      __builder.AddContent(45, ChildContent);
	      __builder.AddMarkupContent(46, "\r\n    ");
	    
	    });
        }

        #endregion
    }
}
