using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.RazorComponents.Base;
using interopfile = Syncfusion.WELBETOR.EJSIntrop;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using System.IO;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    ///  The ComboBox is a drop-down list that also lets the user type a value or select 
    /// single value from the list.
    /// </summary>
    public partial class EjsComboBox : BaseComponent
    {
        #region Content Projection

        /// <summary>
        /// Overrides the base ID so it can be set as a parameter. When it is left null, OnInit
        /// generates one.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #endregion
        #region Model Binding

	    protected object _dataSource;

	    [Parameter]
            [JsonIgnore]
            public Expression<Func<object>> ValueExpression { get; set; }

	    protected object _value;

        #endregion
	/// <summary>
        /// This method is used to initialize the component.The OnInit is executed before the componet property initialization. 
        /// </summary>
        protected override void OnInit()
        {
            // The ID is assigned before anything else, because the element and all interop calls
            // locate the client control by it.
            if (this.ID == null) 
            { 
                // NameSpace must contain at least two dot-separated parts, or the index access
                // throws. With the default "ejs.dropdowns.ComboBox", the ID becomes "dropdowns"
                // followed by a random file name with its dot removed, for example
                // "dropdownsk3j2x0qa1ph".
                var RandId = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", ""); 
                ID = RandId; 
            }
	    JSProperty= GetJSNamespace();
            // Runs only on first initialization with a data source. The raw data is moved into
            // DataModel and replaced by a DefaultAdaptor.
            if (DataModel == null && DataSource != null)
	    {
		this.DataModel = DataSource;
		// The DataSource setter ignores a DefaultAdaptor, so this assignment does not change
		// _dataSource. That is why the explicit update on the next line is needed.
		this.DataSource = new DefaultAdaptor();
		this.UpdateBindableProperties("dataSource",  this.DataSource);
	    }
	    // The current value is always pushed at startup, even when it is null, so the client
	    // starts from the server's value.
	    this.UpdateBindableProperties("value", this._value);
			
        }
	public string GetJSNamespace()
        {
            // Returns the configured namespace unchanged. Code that reads JSProperty gets the same
            // string.
            return NameSpace;
        }
        /// <summary>
        /// Specifies the script namespace of the ComboBox.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.ComboBox";
        private string JSProperty = string.Empty;
        #region Private Property
       
		    /// <summary>
		    /// Initializers here must match the DefaultValue attributes on the public properties.
		    /// Otherwise the documented default and the value actually sent would differ.
		    /// </summary>
		    protected string _actionFailureTemplate { get; set; } = "The Request Failed"; 
    
        /// <summary>
        /// When set to true, user can add the Custom Values.         /// allowCustom is initialized with default value which is used to refer default value in Parameter Directive      /// </summary>
        protected bool _allowCustom { get; set; } = true;
  
        /// <summary>
        /// When set to false, the user interactions with the component will be disabled.         /// enabled is initialized with default value which is used to refer default value in Parameter Directive      /// </summary>
        protected bool _enabled { get; set; } = true;
    
        /// <summary>
        /// Specifies the combobox list item's index value.         /// index is initialized with default value which is used to refer default value in Parameter Directive      /// </summary>
        protected double _index { get; set; } = double.NaN;
    
        /// <summary>
        /// Specifies the locale for this component. By default, it takes value from ej.base.L10n.locale.         /// locale is initialized with default value which is used to refer default value in Parameter Directive      /// </summary>
        protected string _locale { get; set; } = "en-US";
    
		    /// <summary>
		    /// The same default text appears in the DefaultValue attribute of NoRecordsTemplate and
		    /// must stay in sync with it.
		    /// </summary>
		    protected string _noRecordsTemplate { get; set; } = "No Records Found"; 
    
		    /// <summary>
		    /// These sizes are CSS strings passed unchanged to the client, so units such as "px" or
		    /// "%" are part of the value.
		    /// </summary>
		    protected string _popupHeight { get; set; } = "300px"; 
    
		    protected string _popupWidth { get; set; } = "100%"; 
    
        /// <summary>
        /// When set to true, allows reset of value of the Combobox.         /// showClearButton is initialized with default value which is used to refer default value in Parameter Directive      /// </summary>
        protected bool _showClearButton { get; set; } = true;
    
        /// <summary>
        /// Specifies the width of the ComboBox component.         /// width is initialized with default value which is used to refer default value in Parameter Directive      /// </summary>
        protected string _width { get; set; } = "100%";
    
        /// <summary>
        /// Sets the z-index property for the list popup element.         /// zIndex is initialized with default value which is used to refer default value in Parameter Directive      /// </summary>
        protected double _zIndex { get; set; } = 1000d;
    
    #endregion
    }
}
