using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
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
        #region Methods
            /// <summary>
	    /// Adds new items to the ComboBox list, optionally at the given index.
	    /// </summary>
            public void AddItem(object items, double? itemIndex = default)
	    {
	      // Every method but GetDataByValue is fire-and-forget. It calls the client-side method with
	      // the same name on the element found by ID, and the result is discarded. The component
	      // must already be rendered so that the element and the client instance exist.
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "addItem", new object[]{items, itemIndex}, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Sets the focus to the ComboBox element.
	    /// </summary>
            public void FocusIn()
	    {
	      // A null argument array means the client method is called with no arguments.
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "focusIn", null, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Moves the focus out of the ComboBox element.
	    /// </summary>
            public void FocusOut()
	    {
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "focusOut", null, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Requests the data object for the given value from the client-side component.
	    /// </summary>
            public async System.Threading.Tasks.Task<object> GetDataByValue(object value)
	    {
	      // The value is serialized as the single argument.
	      return await interopfile.Invoke<object>(this.jsRuntime, this.ID, "getDataByValue", new object[]{value}, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Requests the list items from the client-side component.
	    /// </summary>
            public void GetItems()
	    {
	      // Same call pattern as the others; the list the client produces is not handed back here.
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "getItems", null, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Hides the ComboBox popup, if it is in open state.
	    /// </summary>
            public void HidePopup()
	    {
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "hidePopup", null, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Used to hide the spinner.
	    /// </summary>
            public void HideSpinner()
	    {
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "hideSpinner", null, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Opens the ComboBox popup.
	    /// </summary>
            public void ShowPopup()
	    {
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "showPopup", null, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
            /// <summary>
	    /// Used to show the spinner for ComboBox.
	    /// </summary>
            public void ShowSpinner()
	    {
	      interopfile.Invoke<object>(this.jsRuntime, this.ID, "showSpinner", null, this.NameSpace, this.CreateDotNetObjectRef(this));
	    }
        #endregion
    }
}
