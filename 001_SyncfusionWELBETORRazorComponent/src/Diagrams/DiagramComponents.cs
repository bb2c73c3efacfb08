/*
 * Declares nested Blazor configuration components for a diagram. Each one renders only whitespace
 * around its child content, wrapped in a cascading value of itself, so nested components can
 * receive it as their cascading parent. In OnInit each component hands itself, or in one case its
 * command list, to its cascading parent, then builds a dotted JavaScript property path from the
 * parent's path. The parameter setters store the value and, once the cascading EjsDiagram reports
 * IsRendered, also send that path plus a property suffix and the new value to
 * UpdateBindableProperties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the BPMN flow settings of a connector's shape and registers itself as that
    /// connector's Shape.
    /// </summary>
    public class DiagramBpmnFlow : BaseComponent
    {
        /// <summary>
        /// Supplies this instance as a CascadingValue to the child content, so descendants whose
        /// cascading parameter has this type receive it. The sequence numbers 0 to 5 are fixed
        /// literals, which is what Blazor's diffing expects.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramBpmnFlow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The newline and indentation markup only reproduce the whitespace of the child
                // content's layout and carry no meaning for the diagram.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Resolved by type from the nearest enclosing DiagramConnector. OnInit dereferences it, so
        /// the component must be nested inside a connector, or a NullReferenceException is thrown.
        /// </summary>
        [CascadingParameter]
        protected DiagramConnector Parent { get; set; }
        /// <summary>
        /// The diagram root. Setters use it to push changes, and GetJSNamespace compares its
        /// runtime type with Parent's.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Last segment of this component's property path, appended to the parent's path in
        /// GetJSNamespace.
        /// </summary>
        private string JSNamespace = "shape";
        /// <summary>
        /// Stays empty until OnInit assigns the computed path. Setters prefix it to the property
        /// key, as in "&lt;path&gt;.association".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// JsonProperty sets the key used when Newtonsoft.Json serializes this object, and
        /// StringEnumConverter writes the enum member name instead of its number.
        /// </summary>
        [Parameter]
        [DefaultValue(BpmnAssociationFlows.Default)]
        [JsonProperty("association")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnAssociationFlows Association
        {
            get
            {
                return this._association;
            }

            set
            {
                // An update is sent only when the value changes, a diagram root is present and it
                // has already rendered. Before that the new value is only stored.
                if (_association != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".association", value);
                }
                // The backing value is assigned in every case, whether or not an update was sent,
                // so the getter returns the latest value.
                _association = value;

            }
        }
        /// <summary>
        /// Protected backing store for Association. No initializer, so it starts at the enum's
        /// default value.
        /// </summary>
        protected BpmnAssociationFlows _association { get; set; }

        [Parameter]
        [DefaultValue(BpmnFlows.Sequence)]
        [JsonProperty("flow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnFlows Flow
        {
            get
            {
                return this._flow;
            }

            set
            {
                if (_flow != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".flow", value);
                }
                _flow = value;

            }
        }
        protected BpmnFlows _flow { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("message")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnMessageFlows Message
        {
            get
            {
                return this._message;
            }

            set
            {
                if (_message != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".message", value);
                }
                _message = value;

            }
        }
        protected BpmnMessageFlows _message { get; set; }

        [Parameter]
        [DefaultValue(BpmnSequenceFlows.Normal)]
        [JsonProperty("sequence")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnSequenceFlows Sequence
        {
            get
            {
                return this._sequence;
            }

            set
            {
                if (_sequence != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".sequence", value);
                }
                _sequence = value;

            }
        }
        /// <summary>
        /// Initialized to Normal, which matches the DefaultValue attribute on Sequence.
        /// </summary>
        protected BpmnSequenceFlows _sequence { get; set; } = BpmnSequenceFlows.Normal;

        [Parameter]
        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type
        {
            get
            {
                return this._type;
            }

            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;

            }
        }
        protected ConnectionShapes _type { get; set; }
        /// <summary>
        /// Registers this component as the connector's Shape before computing the path. This runs
        /// after Blazor has assigned the cascading parameters.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Private and set only by its initializer here, so it stays -1 and the indexed branch of
        /// GetJSNamespace is not taken for this class.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Builds the path from the parent's path. If the parent reports a non-empty path and is
        /// not the diagram root itself, the result is "&lt;parentPath&gt;.shape". Otherwise it is
        /// just "shape". A negative EjsTagIndex skips the "[index]" form.
        /// </summary>
        public string GetJSNamespace()
        {
            // The type-name comparison detects whether Parent is the same kind of object as the
            // diagram root, in which case the segment stands alone without a prefix.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) { return Parent.GetJSNamespace() + "." + JSNamespace; }
            else return JSNamespace;
        }
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Carries the source, target and type multiplicity settings of a relationship and registers
    /// itself as that relationship's Multiplicity.
    /// </summary>
    public class DiagramClassifierMultiplicity : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramClassifierMultiplicity>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Resolved from the nearest enclosing DiagramRelationShip. It must be present, since
        /// OnInit assigns to it.
        /// </summary>
        [CascadingParameter]
        protected DiagramRelationShip Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "multiplicity";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Typed as object, so any value can be bound and is serialized as Newtonsoft.Json sees
        /// fit.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("source")]
        public object Source
        {
            get
            {
                return this._source;
            }

            set
            {
                // For object, != compares references. A different instance with equal contents
                // still counts as a change and triggers an update.
                if (_source != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".source", value);
                }
                _source = value;

            }
        }
        protected object _source { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public object Target
        {
            get
            {
                return this._target;
            }

            set
            {
                if (_target != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".target", value);
                }
                _target = value;

            }
        }
        protected object _target { get; set; }

        [Parameter]
        [DefaultValue(Multiplicity.OneToOne)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Multiplicity Type
        {
            get
            {
                return this._type;
            }

            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;

            }
        }
        protected Multiplicity _type { get; set; }
        /// <summary>
        /// Stores this component in the relationship's Multiplicity slot, replacing any earlier
        /// one, then computes the path ending in "multiplicity".
        /// </summary>
        protected override void OnInit()
        {
            Parent.Multiplicity = this;
            JSProperty = GetJSNamespace();
        }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Same path rule as in the other components here. EjsTagIndex stays -1, so the result is
        /// "&lt;parentPath&gt;.multiplicity" or just "multiplicity".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) { return Parent.GetJSNamespace() + "." + JSNamespace; }
            else return JSNamespace;
        }
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// One command entry in the list collected by an enclosing DiagramCommands. Unlike its siblings
    /// it records its position in that list and uses it in its path.
    /// </summary>
    public class DiagramCommand : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramCommand>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Resolved from the nearest enclosing DiagramCommands, whose Commands list this component
        /// appends to.
        /// </summary>
        [CascadingParameter]
        protected DiagramCommands Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "commands";
        private string JSProperty = string.Empty;

        /// <summary>
        /// CanExecute and Execute have no DefaultValue attribute, unlike the other parameters here,
        /// and start as null.
        /// </summary>
        [Parameter]
        [JsonProperty("canExecute")]
        public object CanExecute
        {
            get
            {
                return this._canExecute;
            }

            set
            {
                if (_canExecute != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".canExecute", value);
                }
                _canExecute = value;

            }
        }
        protected object _canExecute { get; set; }

        [Parameter]
        [JsonProperty("execute")]
        public object Execute
        {
            get
            {
                return this._execute;
            }

            set
            {
                if (_execute != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".execute", value);
                }
                _execute = value;

            }
        }
        protected object _execute { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gesture")]
        public object Gesture
        {
            get
            {
                return this._gesture;
            }

            set
            {
                if (_gesture != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".gesture", value);
                }
                _gesture = value;

            }
        }
        protected object _gesture { get; set; }

        /// <summary>
        /// Name and Parameter both start as the empty string, matching their DefaultValue
        /// attributes.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return this._name;
            }

            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;

            }
        }
        protected string _name { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("parameter")]
        public string Parameter
        {
            get
            {
                return this._parameter;
            }

            set
            {
                if (_parameter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".parameter", value);
                }
                _parameter = value;

            }
        }
        protected string _parameter { get; set; } = "";
        /// <summary>
        /// Order matters here. The command is appended first, so Count minus one is its own
        /// zero-based index, and that index must be set before GetJSNamespace runs.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Commands.Add(this);
            // Example: the first command sees Count 1 and gets index 0, the second sees Count 2
            // and gets index 1, following the order in which the instances initialize.
            EjsTagIndex = Parent.Commands.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// With a non-negative index and a non-empty parent path, the first branch applies. Under a
        /// DiagramCommands whose path is "commandManager.commands", the first command gets
        /// "commandManager.commands[0]", and a later Name change is sent as
        /// "commandManager.commands[0].name".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) { return Parent.GetJSNamespace() + "." + JSNamespace; }
            else return JSNamespace;
        }
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Holds the diagram's command list and registers itself as the diagram's CommandManager.
    /// </summary>
    public class DiagramCommandManager : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramCommandManager>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Parent and BaseParent have the same type, so both resolve from the same nearest
        /// EjsDiagram. That equality is what GetJSNamespace tests.
        /// </summary>
        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "commandManager";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Receives the shared list from a nested DiagramCommands in its OnInit. Commands added to
        /// that list later show up here, because the list reference is shared.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("commands")]
        public List<DiagramCommand> Commands
        {
            get
            {
                return this._commands;
            }

            set
            {
                // Compares list references, not contents. Appending to the existing list sends no
                // update, and only assigning a different list instance after render does.
                if (_commands != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".commands", value);
                }
                _commands = value;

            }
        }
        protected List<DiagramCommand> _commands { get; set; }
        /// <summary>
        /// Assigns itself to the diagram before computing its path, so nested DiagramCommands can
        /// rely on the manager already being attached.
        /// </summary>
        protected override void OnInit()
        {
            Parent.CommandManager = this;
            JSProperty = GetJSNamespace();
        }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Parent's type equals BaseParent's type, so the second branch is false and the index is
        /// -1. The result is always the bare "commandManager".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) { return Parent.GetJSNamespace() + "." + JSNamespace; }
            else return JSNamespace;
        }
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Groups DiagramCommand children. It holds the list that they append themselves to and passes
    /// that list, rather than itself, to the manager.
    /// </summary>
    public class DiagramCommands : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramCommands>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected DiagramCommandManager Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "commands";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Created at construction, so it exists before any child DiagramCommand's OnInit appends
        /// to it.
        /// </summary>
        public List<DiagramCommand> Commands { get; set; } = new List<DiagramCommand>();

        protected override void OnInit()
        {
            // Gives the manager a reference to this same list, not a copy. The manager's Commands
            // setter runs here, sending an update only if the diagram has already rendered.
            Parent.Commands = Commands;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Uses a simpler rule than its siblings: no index and no empty-path check. Directly under
        /// the diagram it is "commands". Under a DiagramCommandManager it becomes
        /// "commandManager.commands".
        /// </summary>
        public string GetJSNamespace()
        {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString()) return JSNamespace;
            else return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes how connections are read from data: identifiers, coordinates, a data manager and
    /// CRUD actions. It registers itself as the ConnectionDataSource of an enclosing
    /// DiagramDataSource.
    /// </summary>
    public class DiagramConnectionDataSource : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramConnectionDataSource>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Resolved from the nearest enclosing DiagramDataSource and required by OnInit.
        /// </summary>
        [CascadingParameter]
        protected DiagramDataSource Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "connectionDataSource";
        private string JSProperty = string.Empty;

        /// <summary>
        /// CrudAction has no DefaultValue attribute and starts as null.
        /// </summary>
        [Parameter]
        [JsonProperty("crudAction")]
        public object CrudAction
        {
            get
            {
                return this._crudAction;
            }

            set
            {
                if (_crudAction != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crudAction", value);
                }
                _crudAction = value;

            }
        }
        protected object _crudAction { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataManager")]
        public object DataManager
        {
            get
            {
                return this._dataManager;
            }

            set
            {
                if (_dataManager != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dataManager", value);
                }
                _dataManager = value;

            }
        }
        protected object _dataManager { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get
            {
                return this._id;
            }

            set
            {
                if (_id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                }
                _id = value;

            }
        }
        protected string _id { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("sourceID")]
        public string SourceID
        {
            get
            {
                return this._sourceID;
            }

            set
            {
                if (_sourceID != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".sourceID", value);
                }
                _sourceID = value;

            }
        }
        protected string _sourceID { get; set; } = "";

        /// <summary>
        /// The four point coordinates start as NaN, matching their DefaultValue attributes, so an
        /// unset coordinate is distinct from 0.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("sourcePointX")]
        public double SourcePointX
        {
            get
            {
                return this._sourcePointX;
            }

            set
            {
                // NaN compares unequal to every value, including itself. After render, assigning
                // NaN while the current value is already NaN still passes this test and sends an
                // update.
                if (_sourcePointX != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".sourcePointX", value);
                }
                _sourcePointX = value;

            }
        }
        protected double _sourcePointX { get; set; } = double.NaN;

        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("sourcePointY")]
        public double SourcePointY
        {
            get
            {
                return this._sourcePointY;
            }

            set
            {
                if (_sourcePointY != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".sourcePointY", value);
                }
                _sourcePointY = value;

            }
        }
        protected double _sourcePointY { get; set; } = double.NaN;

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("targetID")]
        public string TargetID
        {
            get
            {
                return this._targetID;
            }

            set
            {
                if (_targetID != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".targetID", value);
                }
                _targetID = value;

            }
        }
        protected string _targetID { get; set; } = "";

        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("targetPointX")]
        public double TargetPointX
        {
            get
            {
                return this._targetPointX;
            }

            set
            {
                if (_targetPointX != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".targetPointX", value);
                }
                _targetPointX = value;

            }
        }
        protected double _targetPointX { get; set; } = double.NaN;

        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("targetPointY")]
        public double TargetPointY
        {
            get
            {
                return this._targetPointY;
            }

            set
            {
                if (_targetPointY != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".targetPointY", value);
                }
                _targetPointY = value;

            }
        }
        protected double _targetPointY { get; set; } = double.NaN;
        /// <summary>
        /// Stores itself in the data source's ConnectionDataSource slot, then builds the path
        /// ending in "connectionDataSource".
        /// </summary>
        protected override void OnInit()
        {
            Parent.ConnectionDataSource = this;
            JSProperty = GetJSNamespace();
        }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// EjsTagIndex stays -1, so the result is "&lt;parentPath&gt;.connectionDataSource" when
        /// the parent's path is non-empty and the parent is not the diagram root, and
        /// "connectionDataSource" otherwise.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) { return Parent.GetJSNamespace() + "." + JSNamespace; }
            else return JSNamespace;
        }
    }
}
