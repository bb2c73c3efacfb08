using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// animation allows to define the animation of a node.
    /// </summary>
    public  class Animation {
        /// <summary>
        /// animation allows to define the animation of a node.
        /// </summary>
        
        [JsonProperty("state")]
        public object State { get; set; }
    }
    
    /// <summary>
    /// Describes information about the click event.
    /// </summary>
    public  class IClickEventArgs {
        /// <summary>
        /// Describes the actual object that was clicked.
        /// </summary>
        
        [JsonProperty("actualObject")]
        public object ActualObject { get; set; }

        /// <summary>
        /// Describes the number of clicks.
        /// </summary>
        
        [JsonProperty("count")]
        public double Count { get; set; }

        /// <summary>
        /// Describes the clicked element.
        /// </summary>
        
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Describes the position of the click.
        /// </summary>
        
        [JsonProperty("position")]
        public object Position { get; set; }
    }
    
    /// <summary>
    /// Defines the event arguments for collection change.
    /// </summary>
    public  class ICollectionChangeEventArgs {
        /// <summary>
        /// - Defines the event arguments for collection change
        /// </summary>
        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// - Defines the event arguments for collection change
        /// </summary>
        
        [JsonProperty("cause")]
        public object Cause { get; set; }

        /// <summary>
        /// - Defines the event arguments for collection change
        /// </summary>
        
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// - Defines the event arguments for collection change
        /// </summary>
        
        [JsonProperty("state")]
        public object State { get; set; }

        /// <summary>
        /// - Defines the event arguments for collection change
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Not part of the event payload. JsonIgnore keeps the runtime out of both serialization
        /// and deserialization.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            // Gives back the stored runtime. Element's own runtime is not consulted.
            get { return _jsRuntime; }
            set
            {
                // With no Element, nothing is linked, but the runtime is still stored below.
                if (Element != null)
                {
                    // Links the element so it can call into script. An Element assigned later is
                    // not linked until this setter runs again.
                    Element.JsRuntime = value;
                }
                // Stored last, after the element. Assigning null unlinks the element too.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. Because it is internal, Newtonsoft's default contract does
        /// not serialize it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
    
    /// <summary>
    /// Defines the event arguments for connection change.
    /// </summary>
    public  class IConnectionChangeEventArgs {
        /// <summary>
        /// Define whether to abort the changing of a connection.
        /// </summary>
        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the connectors instance.
        /// </summary>
        
        [JsonProperty("connector")]
        public object Connector { get; set; }

        /// <summary>
        /// Defines whether the edge is source or targetNode.
        /// </summary>
        
        [JsonProperty("connectorEnd")]
        public string ConnectorEnd { get; set; }

        /// <summary>
        /// Defines the new value of the node and port that are changed.
        /// </summary>
        
        [JsonProperty("newValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// Defines the old value of the node and port that are changed.
        /// </summary>
        
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// Defines the phase of the connection change.
        /// </summary>
        
        [JsonProperty("state")]
        public object State { get; set; }
    }
    
    /// <summary>
    /// Arguments for the data-loaded event. They carry only the diagram, typed object, and hold no
    /// DOM member. Unlike the drag and drop arguments, they therefore need no script runtime.
    /// </summary>
    public  class IDataLoadedEventArgs {
        /// <summary>
        /// The loaded Diagram instance is passed through this parameter.
        /// </summary>
        
        [JsonProperty("diagram")]
        public object Diagram { get; set; }
    }
    
    /// <summary>
    /// Describes information about the double click event.
    /// </summary>
    public  class IDoubleClickEventArgs {
        /// <summary>
        /// Describes the number of clicks.
        /// </summary>
        
        [JsonProperty("count")]
        public double Count { get; set; }

        /// <summary>
        /// Describes the position of the double click.
        /// </summary>
        
        [JsonProperty("position")]
        public object Position { get; set; }

        /// <summary>
        /// Describes the element that was double clicked.
        /// </summary>
        
        [JsonProperty("source")]
        public object Source { get; set; }
    }
    
    /// <summary>
    /// Describes information about the dragEnter event.
    /// </summary>
    public  class IDragEnterEventArgs {
        /// <summary>
        /// Define whether to prevent an element from dragging into a diagram.
        /// </summary>
        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the diagram instance.
        /// </summary>
        
        [JsonProperty("diagram")]
        public object Diagram { get; set; }

        /// <summary>
        /// Defines the node or connector instance that is dragged into the diagram.
        /// </summary>
        
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the node or connector instance that is dragged out of a diagram.
        /// </summary>
        
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Runtime handle only, never written to or read from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            // Returns what was stored, independent of Element.
            get { return _jsRuntime; }
            set
            {
                // Only Element is DOM-typed here. Source and Diagram are plain objects and are not
                // linked.
                if (Element != null)
                {
                    // Runs only when JsRuntime is set, so Element must already be filled.
                    // Replacing Element afterwards leaves the new one without a runtime.
                    Element.JsRuntime = value;
                }
                // A null value is passed on as well, which unlinks the element.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing field. Internal members are skipped by Newtonsoft's default contract.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
    
    /// <summary>
    /// Describes information about the dragLeave event.
    /// </summary>
    public  class IDragLeaveEventArgs {
        /// <summary>
        /// Describes the state of the diagram.
        /// </summary>
        
        [JsonProperty("diagram")]
        public object Diagram { get; set; }

        /// <summary>
        /// Describes the selected node/connector.
        /// </summary>
        
        [JsonProperty("element")]
        public object Element { get; set; }
    }
    
    /// <summary>
    /// Describes information about the dragOver event.
    /// </summary>
    public  class IDragOverEventArgs {
        /// <summary>
        /// Defines the diagram instance.
        /// </summary>
        
        [JsonProperty("diagram")]
        public object Diagram { get; set; }

        /// <summary>
        /// Defines the node or connector instance that is used to drag into the diagram.
        /// </summary>
        
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Defines the position of mouse while dragging.
        /// </summary>
        
        [JsonProperty("mousePosition")]
        public object MousePosition { get; set; }

        /// <summary>
        /// Defines the node or connector instance at the position of mouse while dragging an element.
        /// </summary>
        
        [JsonProperty("target")]
        public object Target { get; set; }
    }
    
    /// <summary>
    /// Describes information about the dragging event.
    /// </summary>
    public  class IDraggingEventArgs {
        /// <summary>
        /// Defines whether to drop is allowed over a target element or not.
        /// </summary>
        
        [JsonProperty("allowDrop")]
        public bool AllowDrop { get; set; }

        /// <summary>
        /// Define whether to abort the dragging.
        /// </summary>
        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the new value of the shape.
        /// </summary>
        
        [JsonProperty("newValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// Defines the current value of the shape.
        /// </summary>
        
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// Defines the selected node/connector.
        /// </summary>
        
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Defines the dragging state of the selected shape.
        /// </summary>
        
        [JsonProperty("state")]
        public object State { get; set; }

        /// <summary>
        /// Defines the target node/connector.
        /// </summary>
        
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Defines the position of the target element.
        /// </summary>
        
        [JsonProperty("targetPosition")]
        public object TargetPosition { get; set; }

        /// <summary>
        /// Excluded from JSON, like the runtimes on the other event arguments.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            // Reads the stored runtime, not Target's.
            get { return _jsRuntime; }
            set
            {
                // Target is the only DOM member here, and Source stays an object with no runtime.
                // Target can be null, so the check avoids a NullReferenceException.
                if (Target != null)
                {
                    // Linked only at set time. A Target assigned later needs JsRuntime to be set
                    // again.
                    Target.JsRuntime = value;
                }
                // Stored after linking. Null clears Target's runtime as well.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing field, left out of JSON by Newtonsoft's default handling of internal members.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
    
    /// <summary>
    /// Describes information about the drop event.
    /// </summary>
    public  class IDropEventArgs {
        /// <summary>
        /// Define whether to drop is allowed onto a target element or not.
        /// </summary>
        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Describes the node or connector dropped into the diagram canvas.
        /// </summary>
        
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Describes the position of the element that was dropped onto the diagram canvas.
        /// </summary>
        
        [JsonProperty("position")]
        public object Position { get; set; }

        /// <summary>
        /// Describes the position of the node or connector that was selected initially.
        /// </summary>
        
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Describes the target node or connector onto which the selected element was dropped.
        /// </summary>
        
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Runtime handle, kept out of the drop payload's JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            // Returns the stored value only. Element and Target are not read back.
            get { return _jsRuntime; }
            set
            {
                // Element and Target are checked separately, so either may be null without
                // stopping the other from being linked.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                if (Target != null)
                {
                    // Both DOM members get the same runtime. A member assigned after this setter
                    // runs stays unlinked.
                    Target.JsRuntime = value;
                }
                // Stored last. Assigning null unlinks both Element and Target.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing field. Because it is internal, it is not serialized by Newtonsoft's default
        /// contract.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
    
    /// <summary>
    /// Defines a diagram element and its wrapper.
    /// </summary>
    public  class IElement {
        /// <summary>
        /// Defines wrapper of native element.
        /// </summary>
        
        [JsonProperty("wrapper")]
        public object Wrapper { get; set; }

        /// <summary>
        /// Describes the initialization of the element.
        /// </summary>
        
        [JsonProperty("init")]
        public object Init { get; set; }
    }
    
    /// <summary>
    /// Defines the event arguments for end point change.
    /// </summary>
    public  class IEndChangeEventArgs {
        /// <summary>
        /// Define whether to abort the changing of a connection.
        /// </summary>
        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the connector instance.
        /// </summary>
        
        [JsonProperty("connector")]
        public object Connector { get; set; }

        /// <summary>
        /// Defines the new value of the node and port that are changed.
        /// </summary>
        
        [JsonProperty("newValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// Defines the old value of the node and port that are changed.
        /// </summary>
        
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// Defines the phase of the connection change.
        /// </summary>
        
        [JsonProperty("state")]
        public object State { get; set; }

        /// <summary>
        /// Defines the ID of the new target node.
        /// </summary>
        
        [JsonProperty("targetNode")]
        public string TargetNode { get; set; }

        /// <summary>
        /// Defines the ID of the new target port.
        /// </summary>
        
        [JsonProperty("targetPort")]
        public string TargetPort { get; set; }
    }
    
    /// <summary>
    /// Describes information about the expand state change event.
    /// </summary>
    public  class IExpandStateChangeEventArgs {
        /// <summary>
        /// Describes the element whose expand state changed.
        /// </summary>
        
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Describes the new expand state.
        /// </summary>
        
        [JsonProperty("state")]
        public bool State { get; set; }

        /// <summary>
        /// Not serialized. State and Element are the only payload fields.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; }
            set
            {
                // Linking is skipped when the event has no element, but the runtime is still
                // stored.
                if (Element != null)
                {
                    // Linked only now. A later Element assignment needs this setter to run again.
                    Element.JsRuntime = value;
                }
                // Null is passed on too, which unlinks the element.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing field, kept out of JSON because it is internal.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
    
    /// <summary>
    /// Defines the event arguments for history change.
    /// </summary>
    public  class IHistoryChangeArgs {
        /// <summary>
        /// - Defines the reason for a change.
        /// </summary>
        
        [JsonProperty("cause")]
        public string Cause { get; set; }

        /// <summary>
        /// - Checks whether the change can be added or removed from the undo or redo stacks.
        /// </summary>
        
        [JsonProperty("change")]
        public object Change { get; set; }

        /// <summary>
        /// - Defines the current source before or after the changing of an item.
        /// </summary>
        
        [JsonProperty("source")]
        public object Source { get; set; }
    }
    
    /// <summary>
    /// Describes information about the mouse event.
    /// </summary>
    public  class IMouseEventArgs {
        /// <summary>
        /// Describes the actual object under the mouse.
        /// </summary>
        
        [JsonProperty("actualObject")]
        public object ActualObject { get; set; }

        /// <summary>
        /// Describes the node or connector or the flow shapes in a swimlane.
        /// </summary>
        
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Describes the targets under the mouse.
        /// </summary>
        
        [JsonProperty("targets")]
        public object Targets { get; set; }

        /// <summary>
        /// Kept out of the mouse event JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; }
            set
            {
                // Only Element is DOM-typed. ActualObject and Targets are objects and receive no
                // runtime.
                if (Element != null)
                {
                    // Linked at set time only. If Element is replaced, the new one stays unlinked
                    // until JsRuntime is set again.
                    Element.JsRuntime = value;
                }
                // Null clears the element's runtime as well.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing field. Because it is internal, Newtonsoft's default contract skips it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
    
    /// <summary>
    /// Defines the event arguments for paletteSelectionChange.
    /// </summary>
    public  class IPaletteSelectionChangeArgs {
        /// <summary>
        /// Defines the new value of the selected palette ID.
        /// </summary>
        
        [JsonProperty("newValue")]
        public string NewValue { get; set; }

        /// <summary>
        /// Defines the old value of the selected palette ID.
        /// </summary>
        
        [JsonProperty("oldValue")]
        public string OldValue { get; set; }
    }
}
