using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
///<summary>
// Provides information about Pivot zooming support.
///<summary>
    public class PivotViewPivotZoomSettings :BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this instance, so nested setting
        /// components can find this object as their cascading parent. The sequence numbers 0 to 5
        /// are fixed literals, and Blazor uses them to diff renders, so they must stay constant and
        /// distinct.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) 
        {
            builder.OpenComponent<CascadingValue<PivotViewPivotZoomSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n"); }));
            builder.CloseComponent();
        }

        /// <summary>
        /// To access PivotViewChartSettings method. 
        ///</summary>
        [CascadingParameter]
        protected PivotViewChartSettings Parent { get; set; }

        /// <summary>
        /// To access base component method.
        ///</summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.PivotView.EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Content for the bodytemplate
        ///</summary>
        [Parameter]public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Enables or disables the scrolling based zooming in the chart.
        /// </summary>
        /// <value>enableDeferredZooming→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableDeferredZooming")]
        public bool EnableDeferredZooming
        {
            get
            {
                return _enableDeferredZooming;
            }
            set
            {
                // Only a real change is forwarded to the browser. Setting the same value again
                // sends nothing.
                if(_enableDeferredZooming != value){
                    // Before the pivot view has rendered, or with no root component, the value is
                    // only stored locally. The field below is assigned in every case.
                    if (BaseParent != null && BaseParent.IsRendered){
                        // With a parent namespace "P", the path sent is
                        // "P.zoomSettings.enableDeferredZooming".
                        BaseParent.UpdateBindableProperties(JSProperty + ".enableDeferredZooming", value);
                    }
                }
                // The store happens after the push, so the push is made with the new value while
                // the field still holds the old one.
                this._enableDeferredZooming = value;
            }
        }

        protected bool _enableDeferredZooming { get; set; }
        /// <summary>
        /// Enables or disables the mouse wheel zooming in the chart.
        /// </summary>
        /// <value>enableMouseWheelZooming→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMouseWheelZooming")]
        public bool EnableMouseWheelZooming
        {
            get
            {
                return _enableMouseWheelZooming;
            }
            set
            {
                if(_enableMouseWheelZooming != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".enableMouseWheelZooming", value);
                    }
                }
                this._enableMouseWheelZooming = value;
            }
        }

        protected bool _enableMouseWheelZooming { get; set; }
        /// <summary>
        /// Enables or disables the pan support in the chart.
        /// </summary>
        /// <value>enablePan→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePan")]
        public bool EnablePan
        {
            get
            {
                return _enablePan;
            }
            set
            {
                if(_enablePan != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".enablePan", value);
                    }
                }
                this._enablePan = value;
            }
        }

        protected bool _enablePan { get; set; }
        /// <summary>
        /// Enables or disables the pinch zooming in the chart.
        /// </summary>
        /// <value>enablePinchZooming→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePinchZooming")]
        public bool EnablePinchZooming
        {
            get
            {
                return _enablePinchZooming;
            }
            set
            {
                if(_enablePinchZooming != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".enablePinchZooming", value);
                    }
                }
                this._enablePinchZooming = value;
            }
        }

        protected bool _enablePinchZooming { get; set; }
        /// <summary>
        /// Enables or disables the scrollbar with the zoom toolbar.
        /// </summary>
        /// <value>enableScrollbar→ (Boolean)</value>
        /// <remarks> Default is true.</remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableScrollbar")]
        public bool EnableScrollbar
        {
            get
            {
                return _enableScrollbar;
            }
            set
            {
                if(_enableScrollbar != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".enableScrollbar", value);
                    }
                }
                this._enableScrollbar = value;
            }
        }

        /// <summary>
        /// The initializer must stay in step with DefaultValue(true) above. Otherwise an unset
        /// parameter and the declared default disagree.
        /// </summary>
        protected bool _enableScrollbar { get; set; } = true;
        /// <summary>
        /// Enables or disables the selection based zooming in the chart.
        /// </summary>
        /// <value>enableSelectionZooming→ (Boolean)</value>
        /// <remarks> Default is true.</remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSelectionZooming")]
        public bool EnableSelectionZooming
        {
            get
            {
                return _enableSelectionZooming;
            }
            set
            {
                if(_enableSelectionZooming != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".enableSelectionZooming", value);
                    }
                }
                this._enableSelectionZooming = value;
            }
        }

        /// <summary>
        /// This defaults to true, matching the DefaultValue attribute. It is one of two settings in
        /// this class that start enabled.
        /// </summary>
        protected bool _enableSelectionZooming { get; set; } = true;
        /// <summary>
        /// It specifies type of zooming to be performed. They are
        /// XY - both the axis will be zoomed.
        /// X - Only primary axis will be zoomed.
        /// Y - Only secondary axis will be zoomed.
        /// </summary>
        /// <value>mode→ (Syncfusion.WELBETOR.Charts.ZoomMode)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("mode")]
        /// <summary>
        /// IEnumerable of Syncfusion.WELBETOR.Charts.ZoomMode
        /// XY,X,Y.
        /// </summary>
        public object Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                // For object-typed settings, != compares references. A new object with equal
                // content still counts as a change and is pushed, while mutating the stored
                // instance in place is never pushed.
                if(_mode != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        // The value is passed as given, whether an enum, a string or a collection.
                        // Nothing here validates that it is one of XY, X or Y.
                        BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                    }
                }
                this._mode = value;
            }
        }

        protected object _mode { get; set; }
        /// <summary>
        /// Gets or sets the available toolbar items in toolbar.
        /// </summary>
        /// <value>toolbarItems→ (Syncfusion.WELBETOR.Charts.ToolbarItem)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("toolbarItems")]
        /// <summary>
        /// IEnumerable of Syncfusion.WELBETOR.Charts.ToolbarItem
        /// Zoom,Pan,ZoomIn,ZoomOut,Reset.
        /// </summary>
        public object ToolbarItems
        {
            get
            {
                return _toolbarItems;
            }
            set
            {
                // This is a reference comparison. Reassigning a new list with the same items
                // triggers a push, but adding to the existing list does not.
                if(_toolbarItems != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".toolbarItems", value);
                    }
                }
                this._toolbarItems = value;
            }
        }

        /// <summary>
        /// A null default means the setting is left unset. Null to null counts as no change.
        /// </summary>
        protected object _toolbarItems { get; set; }
        /// <summary>
        /// To access the javascript namespace for serializing the Component object
        ///</summary>
        private string JSNamespace = "zoomSettings";
        /// <summary>
        /// To access the javascript namespace for updating the Component Property
        ///</summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        ///<summary>
        // It is used to initialize the properties.
        ///<summary>
        protected override void OnInit() {
            // Registers this instance on the enclosing chart settings. Parent comes only from a
            // cascading value, so placing this component outside a PivotViewChartSettings leaves
            // it null and this line throws a NullReferenceException.
            this.Parent.ZoomSettings = this;
            // The update path is computed once, here. Setters that run before this point see an
            // empty JSProperty, so a push made then would start with a bare dot, as in
            // ".enablePan". A later change to the parent's namespace is not picked up.
            this.JSProperty = this.GetJSNamespace();
        }

        ///<summary>
        // It is used to generate the JSNamespace.
        ///<summary>
        public string GetJSNamespace() {
            // EjsTagIndex starts at -1 and is not assigned in this class, so the indexed form is
            // reached only if it is set to 0 or more.
            if(this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            // This is the fallback when the parent namespace is empty, or when the parent has the
            // same type as the root component. In that case the path is just "zoomSettings". If
            // the parent returns "P", the path becomes "P.zoomSettings".
            return this.JSNamespace;
        }
    }
}
