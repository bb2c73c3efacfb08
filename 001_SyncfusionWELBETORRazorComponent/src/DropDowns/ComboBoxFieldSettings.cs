using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Represents the DataSource field mapping properties.
    /// The property values should always be of string type.
    ///    <example>
    ///        <code lang="Razor"><![CDATA[
    /// @using Syncfusion.WELBETOR.RazorComponents.DropDowns
    /// <EjsComboBox DataSource="@Countries">
    ///     <ComboBoxFieldSettings Value="Code"></ComboBoxFieldSettings>
    /// </EjsComboBox>
    /// @code{
    ///     public List<Countries> Countries = new List<Countries>
    ///        {
    ///             new Countries {Code = "ID", Name = "Indonesia"},
    ///             new Countries {Code = "US", Name = "United States"},
    ///             new Countries {Code = "SL", Name = "SriLanka"},
    ///             new Countries {Code = "IL", Name = "Israel"}
    ///         };
    ///})]]></code>
    /// </example>
    /// </summary>
    public class ComboBoxFieldSettings : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this instance, so that components nested
        /// inside can receive these settings by type.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ComboBoxFieldSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            // The sequence numbers are fixed literals because the renderer matches frames between
            // renders by them. Keep them constant when editing.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// An enclosing EjsComboBox must supply this. OnInit and GetJSNamespace use it without a
        /// null check.
        /// </summary>
        [CascadingParameter] protected EjsComboBox Parent { get; set; }

        // This parameter is used to identify the parent class of this component(ComboBox) 
        [CascadingParameter] internal EjsComboBox BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the field name which needs to be taken from a data source. <br/><br/>
        /// <b> Default value:</b> ```null``` <br></br>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("groupBy")]
        public string GroupBy 
        {
            get { return _groupBy; }
            set
            {
                // A change goes to the client script only when the value differs and the parent
                // has already rendered. Before that, the value is only stored. With JSProperty
                // "fields", changing Value sends the key "fields.value".
                if (_groupBy != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".groupBy", value); 
                }
                // This assignment comes after the comparison above. Assigning first would make
                // every new value look unchanged.
                _groupBy = value;
            }
        }
        protected string _groupBy { get; set; }
       
        /// <summary>
        /// Sets the Html attributes to the field. <br/><br/>
        /// <b> Default value:</b> ```null``` <br></br>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes 
        {
            get { return _htmlAttributes; }
            set
            {
                if (_htmlAttributes != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".htmlAttributes", value); 
                }
                _htmlAttributes = value;
            }
        }
        protected string _htmlAttributes { get; set; }
       
        /// <summary>
        /// Sets the CSS classes to the field in lists which are rendered.
        /// In addition to that, the specific icon will be displayed in the component based on the
        /// given CSS class at its right side by default. You can choose to show it on the left side with 
        /// the help of `showIconRight` property.  <br/><br/>
        /// <b> Default value:</b> ```null``` <br></br>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss 
        {
            get { return _iconCss; }
            set
            {
                if (_iconCss != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".iconCss", value); 
                }
                _iconCss = value;
            }
        }
        protected string _iconCss { get; set; }
       
        /// <summary>
        /// Sets the field name from the data source which will determine the text value of each list item.
        /// Its value is always a string type.  <br/><br/>
        /// <b> Default value:</b> ```null``` <br></br>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("text")]
        public string Text 
        {
            get { return _text; }
            set
            {
                if (_text != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".text", value); 
                }
                _text = value;
            }
        }
        protected string _text { get; set; }
       
        /// <summary>
        /// Sets the field name from the data source which will determine the value of each list item.
        /// It is always the string type and is not case sensitive, i.e., it not case sensitive. <br/><br/>
        /// <b> Default value:</b> ```null``` <br></br>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("value")]
        public string Value 
        {
            get { return _value; }
            set
            {
                if (_value != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".value", value); 
                }
                _value = value;
            }
        }
        protected string _value { get; set; }
        /// <summary>
        /// This is the default path segment, used when no parent path applies.
        /// </summary>
        private string JSNamespace = "fields";
        /// <summary>
        /// Stays empty until OnInit runs.
        /// </summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
           // Registers this instance as the parent's field mapping. A second settings component
           // under the same parent replaces the first.
           this.Parent.Fields = this;
           // The prefix is computed once here and is not recalculated if the parent's path changes
           // later.
           this.JSProperty = this.GetJSNamespace();
        }
        /// <summary>
        /// Builds the client-side path under which these settings are addressed.
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form needs a non-negative tag index, which starts at -1, and a non-empty
            // parent path. A parent path "items" with index 2 gives "items[2]".
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + '[' + this.EjsTagIndex + ']';
            }
            // The nested form applies when the parent path is non-empty and Parent and BaseParent
            // differ in runtime type name. A parent path "items" gives "items.fields".
            if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace()+ '.' + this.JSNamespace;
            }
            else 
            {
                // Otherwise the settings are addressed directly as "fields".
                return this.JSNamespace;
            }
        }
    }
}
