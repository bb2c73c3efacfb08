using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.Dynamic;
using System;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// One number or date format entry inside a PivotViewFormatSettings element. It sends changed
    /// values to the rendered table under "formatSettings[n]".
    /// </summary>
    public class PivotViewFormatSetting: BaseComponent
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFormatSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

		#region Declaration

		/// <summary>
		/// It is instance of <see cref="PivotViewFormatSettings"/>
		/// </summary>
        [CascadingParameter]
        protected PivotViewFormatSettings Parent { get; set; }


		/// <summary>
		/// It is instance of <see cref="EjsPivotView"/>
		/// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent {get; set;}


		/// <summary>
		/// It holds the value of namesapce and also defines the navigation path for properties.
		/// </summary>
        private string JSNamespace = "formatSettings";


		/// <summary>
		/// It holds the value of javascript property which is passed to the base component
		/// </summary>
        private string JSProperty = string.Empty;

		/// <summary>
		/// It holds the value of index
		/// </summary>
        private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// It holds the value of UseGrouping
		/// </summary>
        protected bool _useGrouping { get; set; } = true;

#endregion

#region Property

        [Parameter]
        public   RenderFragment ChildContent {get; set;}

        ///<Summary>
        /// Defines the sign of the currency
        ///</Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("currency")]
	    public string Currency
        {
            get { return _currency; }
            set
            {
                // A value is forwarded only after the root table has rendered and only on a real
                // change. It is stored locally either way.
                if (_currency != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".currency", value);
                }
                _currency = value;
            }
        }
        protected string _currency { get; set; }
        /// <Summary>
        /// Defines the format string based on the standard Number formatting in JavaScript.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
	    public string Format
        {
            get { return _format; }
            set
            {
                if (_format != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }
        protected string _format { get; set; }
        /// <Summary>
        /// Sets the maximum number of fraction digits to be shown for the formatted number.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximumFractionDigits")]
	    public double MaximumFractionDigits
        {
            get { return _maximumFractionDigits; }
            set
            {
                // The default attribute says null, but a double cannot be null, so the backing
                // field starts at 0. Setting 0 before render is therefore not a change.
                if (_maximumFractionDigits != value && BaseParent != null && BaseParent.IsRendered )
                {
                    // The value is sent as a double. A value of 2 reaches the client as the number
                    // 2.
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumFractionDigits", value);
                }
                _maximumFractionDigits = value;
            }
        }
        protected double _maximumFractionDigits { get; set; }
        /// <summary>
        /// Sets the maximum number of significant digits to be shown for the formatted number.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximumSignificantDigits")]
	    public double MaximumSignificantDigits
        {
            get { return _maximumSignificantDigits; }
            set
            {
                if (_maximumSignificantDigits != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumSignificantDigits", value);
                }
                _maximumSignificantDigits = value;
            }
        }
        protected double _maximumSignificantDigits { get; set; }
        /// <summary>
        /// Sets the minimum number of fraction digits to be shown for the formatted number.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimumFractionDigits")]
	    public double MinimumFractionDigits
        {
            get { return _minimumFractionDigits; }
            set
            {
                // Like the other digit settings, this starts at 0 rather than null. Equality uses
                // double comparison, so setting NaN counts as a change every time.
                if (_minimumFractionDigits != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimumFractionDigits", value);
                }
                _minimumFractionDigits = value;
            }
        }
        protected double _minimumFractionDigits { get; set; }
        /// <Summary>
        /// Sets the minimum number of integer digits to be shown for the formatted number.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimumIntegerDigits")]
	    public double MinimumIntegerDigits
        {
            get { return _minimumIntegerDigits; }
            set
            {
                if (_minimumIntegerDigits != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimumIntegerDigits", value);
                }
                _minimumIntegerDigits = value;
            }
        }
        protected double _minimumIntegerDigits { get; set; }
        /// <Summary>
        /// Sets the minimum number of significant digits to be shown for the formatted number.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimumSignificantDigits")]
	    public double MinimumSignificantDigits
        {
            get { return _minimumSignificantDigits; }
            set
            {
                if (_minimumSignificantDigits != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimumSignificantDigits", value);
                }
                _minimumSignificantDigits = value;
            }
        }
        protected double _minimumSignificantDigits { get; set; }
        /// <summary>
        /// Sets the name of the field to be formatted
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
	    public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }
        /// <summary>
        /// Defines the skeleton string based on the standard Number formatting in JavaScript.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("skeleton")]
	    public string Skeleton
        {
            get { return _skeleton; }
            set
            {
                if (_skeleton != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".skeleton", value);
                }
                _skeleton = value;
            }
        }
        protected string _skeleton { get; set; }
        /// <summary>
        /// Defines the type of the format
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
	    public string Type
        {
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected string _type { get; set; }
        /// <Summary>
        /// Defines whether to used grouping separator for the formatted number
        /// </Summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("useGrouping")]
	    public bool UseGrouping
        {
            get { return _useGrouping; }
            set
            {
                // The default is true, set on the backing field, so only false is forwarded as a
                // change on a fresh instance.
                if (_useGrouping != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".useGrouping", value);
                }
                _useGrouping = value;
            }
        }
#endregion

#region Methods

        /// <summary>
        /// This Method is used to initialize the Parent
        /// </summary>
        protected override void OnInit()
        {
            // Order in the parent list fixes this entry's index in the client path.
            Parent.FormatSettings.Add(this);
            // The index is taken right after Add, so the first format is 0.
            EjsTagIndex = Parent.FormatSettings.Count() - 1;
            // This must follow the index assignment so the path includes "[n]".
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// Get_JSNamepsace method
        /// </summary>
        /// <returns>returns the namespace as a string</returns>
        public string GetJSNamespace()
        {
            // For example, "formatSettings" with index 3 gives "formatSettings[3]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Fallback when there is no index: the parent path plus the namespace, or the
            // namespace alone.
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString() ) {
                return Parent.GetJSNamespace() + "."  + JSNamespace;
            }
            return JSNamespace;
        }

#endregion
    }
}
