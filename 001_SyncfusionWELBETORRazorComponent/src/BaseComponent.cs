/*
 * Lets a Blazor component drive a client-side widget through JS interop. After the first render it
 * sends the full serialized model and the registered event names to EJSIntrop.Init. On later
 * renders it sends only the properties queued through UpdateBindableProperties, and the queue is
 * cleared after each send. The client calls back through the JSInvokable methods: Trigger runs a
 * registered .NET handler, UpdateModel writes two-way values onto properties by reflection, and
 * DataProcess, Insert, Update, Remove and BatchUpdate query or change the list held in DataModel.
 * ModelContractResolver shapes the component models that are sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Dynamic;
using System.Reflection;
using System.IO;
using Newtonsoft.Json.Serialization;
using Microsoft.AspNetCore.Components.Forms;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Base class for EJ 2 widgets
    /// </summary>
    public class BaseComponent : ComponentBase, IDisposable
    {

        [Inject]
        protected IJSRuntime jsRuntime { get; set; }

        /// <summary>
        /// While this is null, OnAfterRender, Dispose, Refresh and DataBind make no interop call.
        /// It is also the client type name that DataProcess checks for tree grid handling.
        /// </summary>
        protected virtual string NameSpace { get; set; }

        [CascadingParameter, JsonIgnore]
        protected EditContext EditContext { get; set; }

        public virtual string ID { get; set; }

        /// <summary>
        /// The list that the data callbacks read and change. Insert, Update, Remove and BatchUpdate
        /// need it to implement IList and to be a generic type whose first type argument is the
        /// record type.
        /// </summary>
        internal virtual object DataModel { get; set; }

        /// <summary>
        /// Pending client updates keyed by property path. Each key holds only its latest value, and
        /// the dictionary is emptied after every send.
        /// </summary>
        protected virtual Dictionary<string, object> BindableProperties { get; set; } = new Dictionary<string, object>();

        /// <summary>
        /// EventList, DelegateList and DelegateTypeList are keyed by event name. The internal
        /// SetEvent keeps all three in step, while the public overload touches only the last two.
        /// </summary>
        protected Dictionary<string, object> EventList = new Dictionary<string, object>();

        protected Dictionary<string, Action<object>> DelegateList = new Dictionary<string, Action<object>>();

        protected Dictionary<string, Type> DelegateTypeList = new Dictionary<string, Type>();

        /// <summary>
        /// Set once, after the first Init call. It decides whether later renders initialize again
        /// or only push changes.
        /// </summary>
        internal bool IsRendered { get; set; }
               


        public static object CreateDotNetObjectRefSyncObj = new object();
        /// <summary>
        /// Creation and disposal of references share one static lock object, so they never run at
        /// the same time across components.
        /// </summary>
        protected DotNetObjectReference<T> CreateDotNetObjectRef<T>(T value) where T : class{
            lock (CreateDotNetObjectRefSyncObj)
            {
                return DotNetObjectReference.Create(value);
            }
        }

        protected void DisposeDotNetObjectRef<T>(DotNetObjectReference<T> value) where T : class
        {
            if (value != null)
            {
                lock (CreateDotNetObjectRefSyncObj)
                {
                    value.Dispose();
                }
            }
        }

        /// <summary>
        /// Routes Blazor's initialization hook to OnInit, which subclasses such as AxisLineSettings
        /// override.
        /// </summary>
        protected override void OnInitialized() { OnInit(); }

        protected virtual void OnInit() { }

        /// <summary>
        /// The first render creates the client widget. Every later render calls DataBind, which
        /// does nothing when no property is queued.
        /// </summary>
        protected override void OnAfterRender(bool firstRender)
        {
            if (NameSpace != null)
            {
                
                if (!this.IsRendered)
                {
                    // Properties queued before the first render are sent twice: merged into the
                    // model by GetUpdateModel(true) and also as a separate serialized dictionary.
                    var bindableProperties = JsonConvert.SerializeObject(this.BindableProperties, new JsonSerializerSettings { ContractResolver = ModelResolver });
                    
                    EJSIntrop.Init<string>(this.jsRuntime, ID, this.GetUpdateModel(true), this.GetEventList(), NameSpace, this.CreateDotNetObjectRef<object>(this), bindableProperties);
                    // Cleared only after Init is called, so queued values go out with the initial
                    // model and are not sent again by the next DataBind.
                    this.BindableProperties.Clear();
                    this.IsRendered = true;
                }
                else
                {
                    this.DataBind();
                }
            }

        }

        /// <summary>
        /// Asks the client widget to destroy itself through the same interop path as Refresh.
        /// </summary>
        public void Dispose()
        {
            if (NameSpace != null)
            {
                EJSIntrop.Invoke<object>(this.jsRuntime, ID, "destroy", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            }
        }

        public void Refresh()
        {
           if (NameSpace != null)
            {
                EJSIntrop.Invoke<object>(this.jsRuntime, ID, "refresh", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            }
        }

        protected override bool ShouldRender()
        {
            return true;
        }

        /// <summary>
        /// Sends pending changes only after the widget exists. For example, setting Color on a
        /// child before the first render queues nothing, and the value reaches the client through
        /// the initial model instead.
        /// </summary>
        public void DataBind()
        {
            if (this.IsRendered && NameSpace != null && this.BindableProperties.Count() > 0)
            {
                var bindableProperties = JsonConvert.SerializeObject(this.BindableProperties, new JsonSerializerSettings { ContractResolver = ModelResolver });
                EJSIntrop.Update<object>(this.jsRuntime, ID, this.GetUpdateModel(), null, NameSpace, this.CreateDotNetObjectRef<object>(this), bindableProperties);
                this.BindableProperties.Clear();
                // StateHasChanged causes another render, which calls DataBind again. The queue was
                // just cleared, so that second call stops at the count check and the loop ends.
                StateHasChanged();
           }
        }

        public void UpdateBindableProperties(object key, object value) { UpdateBindableProperties(key.ToString(), value); }

        /// <summary>
        /// Replaces any earlier value for the same key, so two changes before a bind send only the
        /// second value.
        /// </summary>
        public void UpdateBindableProperties(string key, object value)
        {
            if (this.BindableProperties.ContainsKey(key))
            {
                this.BindableProperties[key] = GetValue(value);
            }
            else
            {
                this.BindableProperties.Add(key, GetValue(value));
            }
        }

        /// <summary>
        /// An enum value is stored as its name, so the client receives the name rather than the
        /// underlying number. Null and every other value pass through unchanged.
        /// </summary>
        protected object GetValue(object value)
        {
            if (value != null)
            {
                var valueType = value.GetType();
                if (valueType.IsEnum)
                {
                    return value.ToString();
                }
                else
                {
                    return value;
                }
            }
            else
            {
                return value;
            }
        }

        /// <summary>
        /// Converts a deserialized value to a property type, unwrapping Nullable&lt;T&gt;.
        /// Newtonsoft reads JSON integers into a Dictionary&lt;string, object&gt; as long, so 5L
        /// targeted at int? gives the int 5. Null targeted at a nullable type gives null.
        /// </summary>
        protected object ChangeType(object value, Type conversionType)
        {
            Type t = conversionType;

            if (t.IsGenericType &&
              t.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                if (value == null)
                {
                    return null;
                }
                t = Nullable.GetUnderlyingType(t);
            }

            return Convert.ChangeType(value, t);
        }
        [JSInvokable]
        public string Trigger(string eventName, string arg)
        {
            var action = DelegateList[eventName];
            // Arguments are deserialized into the type registered with the event. Events added
            // through the public SetEvent overload use object. An unregistered eventName makes the
            // dictionary lookup throw.
            var eventArgs = JsonConvert.DeserializeObject(arg, DelegateTypeList[eventName]);
            action(eventArgs);
            // The arguments are serialized after the handler runs, so changes the handler makes to
            // them are returned to the client.
            return JsonConvert.SerializeObject(eventArgs);
        }

        /// <summary>
        /// Upper-cases only the first character, so "dashArray" becomes "DashArray". An empty
        /// string has no first character and throws.
        /// </summary>
        public string ConvertTo_ProperCase(string text)
        {
            return Char.ToUpper(text[0]) + text.Substring(1);
        }

        // Two Way binding updating the two way changes from client side.
        [JSInvokable]
        public void UpdateModel(string value)
        {
            // Each key must name a public property once its first letter is upper-cased. A key
            // with no such property leaves property null, and reading its type throws.
            var values = JsonConvert.DeserializeObject<Dictionary<string, object>>(value);
            var propertykeys = values.Keys;
            foreach (var key in propertykeys)
            {
                PropertyInfo property = this.GetType().GetProperty(ConvertTo_ProperCase(key));
                Type type = property.PropertyType;
                property.SetValue(this, ChangeType(values[key], type), null);

            }
            // Re-renders after all values are set, so the component reflects the client-side
            // changes.
            StateHasChanged();
        }

        /// <summary>
        /// Registers an event in all three dictionaries and overwrites any earlier entry with the
        /// same name. A null handlerType is recorded as object, so Trigger then deserializes
        /// arguments as plain objects.
        /// </summary>
        internal void SetEvent(string name, object value, Action<object> action = null, Type handlerType = null)
        {
            if (this.EventList.ContainsKey(name))
            {
                this.EventList[name] = value;
                this.DelegateList[name] = action;
                this.DelegateTypeList[name] = handlerType != null ? handlerType : new object().GetType();
            }
            else
            {
                this.EventList.Add(name, value);
                this.DelegateList.Add(name, action);
                this.DelegateTypeList.Add(name, handlerType != null ? handlerType : new object().GetType());
            }
        }
        // Overload method when event are added as a sub tag.
        public void SetEvent(string name, Action<object> action)
        {
            // Replacing an existing handler keeps its recorded argument type. A new name gets type
            // object and no EventList entry, so GetEvent returns null for it.
            if (this.DelegateList.ContainsKey(name))
            {
                this.DelegateList[name] = action;
            }
            else
            {
                this.DelegateList.Add(name, action);
                this.DelegateTypeList[name] = new object().GetType();
            }
           
        }
        // To get list of events to send to client side..
        internal string[] GetEventList()
        {
            // Event names come from DelegateList, so this includes events added by either SetEvent
            // overload, in dictionary enumeration order. This array is what Init sends to the
            // client.
            var events = new string[this.DelegateList.Count];
            var count = 0;
            var keys = this.DelegateList.Keys;
            foreach (var key in keys)
            {
                events.SetValue(key, count);
                count++;
            }
            return events;
        }

        internal object GetEvent(string name)
        {
            if (this.EventList.ContainsKey(name))
            {
                return this.EventList[name];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Serializes the whole component through ModelResolver, dropping nulls and values equal to
        /// their DefaultValue. For example, an AxisLineSettings with Visible true and DashArray ""
        /// contributes neither.
        /// </summary>
        protected virtual string GetSerializedModel()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings
            {
                ContractResolver = ModelResolver,
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                DateFormatHandling = DateFormatHandling.IsoDateFormat
            });
        }

        // used while updating the model with only the two way properties.
        protected virtual string GetUpdateModel(bool isInit = false)
        {
            // For initialization, queued entries are overlaid onto the full model as top-level
            // keys. A key such as "axisLine.color" is added as that literal dotted name, not
            // nested under axisLine.
            if (isInit)
            {
                var model = GetSerializedModel();
                if (BindableProperties.Count > 0)
                {
                    var serializedModel = JsonConvert.DeserializeObject<Dictionary<string, object>>(model);
                    foreach (KeyValuePair<string, object> item in BindableProperties)
                    {
                        if (serializedModel.ContainsKey(item.Key))
                            serializedModel[item.Key] = item.Value;
                        else
                            serializedModel.Add(item.Key, item.Value);
                    }
                    return JsonConvert.SerializeObject(serializedModel, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings
                    {
                        ContractResolver = ModelResolver,
                        DefaultValueHandling = DefaultValueHandling.Ignore,
                        NullValueHandling = NullValueHandling.Ignore,
                        DateFormatHandling = DateFormatHandling.IsoDateFormat
                    });
                }
                else return model;
            }
            else return JsonConvert.SerializeObject(this.BindableProperties, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings { ContractResolver = ModelResolver });
        }

        /// <summary>
        /// Static, so the client can report an error without a component reference. The message and
        /// stack are written to standard error on separate lines.
        /// </summary>
        [JSInvokable]
        public static void ErrorHandling(string message, string stack)
        {
            Console.Error.WriteLine(message + "\n" + stack);
        }

        /// <summary>
        /// Serves a client data request against DataModel in a fixed order: filter, search, sort,
        /// count, skip, take. For example, with 100 records, a filter that keeps 40, Skip 20 and
        /// Take 10, the count is 40 and the result holds 10 records.
        /// </summary>
        [JSInvokable]
        public object DataProcess(string dataManager)
        {
            var dm = JsonConvert.DeserializeObject<DataManagerRequest>(dataManager);
            DataRequest dataRequest = new DataRequest();
            var type = DataModel.GetType();
            var model = Convert.ChangeType(DataModel, type);
            System.Collections.IEnumerable DataSource = (System.Collections.IEnumerable)model;
            if (dm.Where != null && dm.Where.Count > 0)
            {
                // All conditions are combined using the operator of the first condition.
                DataSource = DataOperations.PerformFiltering(DataSource, dm.Where , dm.Where[0].Operator);             
            }                       
            if (dm.Search != null && dm.Search.Count > 0)            
            {
                DataSource = DataOperations.PerformSearching(DataSource, dm.Search);
            }
            if (dm.Sorted != null && dm.Sorted.Count > 0)
            {
                DataSource = DataOperations.PerformSorting(DataSource, dm.Sorted);
            }
            // Counted before paging, so the count is the total number of matches, not the size of
            // the page.
            dataRequest.Count = DataSource.Cast<object>().Count();
            // A value of zero means no paging on that side.
            if (dm.Skip != 0)
            {
                DataSource = DataOperations.PerformSkip(DataSource, dm.Skip);
            }
            if (dm.Take != 0)
            {
                DataSource = DataOperations.PerformTake(DataSource, dm.Take);
            }
            // Tree grids also get the descendants of the returned rows appended after them.
            if (NameSpace == "ejs.treegrid.TreeGrid")
            {             
                DataSource = CollectChildRecords(DataSource, dm);               
            }

            dataRequest.Result = DataSource;

            // Returns the {result, count} shape only when counts are requested, otherwise just the
            // records. Reference loops are skipped during serialization.
            return JsonConvert.SerializeObject(dm.RequiresCounts ? dataRequest : dataRequest.Result, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings() {ReferenceLoopHandling = ReferenceLoopHandling.Ignore,ContractResolver = new DefaultContractResolver() });
            
        }

     
        /// <summary>
        /// Appends every descendant of the given rows, level by level. Each row's IdMapping
        /// property must hold an int. The first Where condition is reused as the parent filter, so
        /// dm.Where must be non-empty, and after the call that condition holds the last id
        /// searched.
        /// </summary>
        public IEnumerable CollectChildRecords(IEnumerable datasource, DataManagerRequest dm)
        {           
            var type = DataModel.GetType();
            var model = Convert.ChangeType(DataModel, type);
            System.Collections.IEnumerable DataSource = (System.Collections.IEnumerable)model;
            var idMap = dm.IdMapping;
            int[] n = new int[0];
            foreach (var item in datasource)
            {
                var val = (int)item.GetType().GetProperty(idMap).GetValue(item);
                n = n.Concat(new int[] { val }).ToArray();
            }               
            IEnumerable Result = null;
            // Each id is placed into the first condition and filtered against the full DataModel,
            // not just the current page, so children outside the page are still found.
            foreach (var i in n)
            {
                dm.Where[0].value = i;
                var res = DataOperations.PerformFiltering(DataSource, dm.Where, dm.Where[0].Operator);
                // While Result is still empty, it is replaced by the next match set rather than
                // concatenated.
                Result = (Result != null && Result.AsQueryable().Cast<object>().Count() != 0) ? ((IEnumerable<object>)Result).Concat((IEnumerable<object>)res) : res;
            }       

            // Result is null only when no ids were read. An empty level recurses once more, reads
            // no ids and stops, which ends the recursion.
            if(Result != null)
            {
                // Recursion collects grandchildren and deeper levels before this level is sorted.
                // Each level is then appended after its parents.
                Result = CollectChildRecords(Result, dm);

                if (dm.Sorted != null && dm.Sorted.Count > 0)
                {
                    Result = DataOperations.PerformSorting(Result, dm.Sorted);
                }

                datasource = ((IEnumerable<object>)datasource).Concat((IEnumerable<object>)Result);
            }
            return datasource;
        }

        /// <summary>
        /// Deserializes the record as the list's first generic argument and appends it to
        /// DataModel. A non-generic DataModel adds nothing and returns null.
        /// </summary>
        [JSInvokable]
        public object Insert(string value)
        {
            var type = DataModel.GetType();
            if (type.IsGenericType && type.GetGenericArguments().Count() > 0)
            {
                var datasourceType = type.GetGenericArguments()[0];
                var Object = JsonConvert.DeserializeObject(value, datasourceType);
                (DataModel as System.Collections.IList).Add(Object);
                return Object;
            }
            return null;
        }

        [JSInvokable]
        public object Update (string value, string keyField)
        {
            var type = DataModel.GetType();
            if (type.IsGenericType && type.GetGenericArguments().Count() > 0)
            {
                var datasourceType = type.GetGenericArguments()[0];
                var Object = JsonConvert.DeserializeObject(value, datasourceType);
                // Keys are compared as strings, so an int key 5 matches a stored "5".
                var keySelect = Object.GetType().GetProperty(keyField).GetValue(Object).ToString();
                foreach (var CurrentObject in DataModel as System.Collections.IList)
                {
                    var CurrentKeyValue = CurrentObject.GetType().GetProperty(keyField).GetValue(CurrentObject).ToString();
                    if ( CurrentKeyValue == keySelect)
                    {
                        // Every public property of the incoming record is copied onto each
                        // matching stored record, including properties the client left at their
                        // defaults.
                        foreach (PropertyInfo prop in Object.GetType().GetProperties())
                        {
                            CurrentObject.GetType().GetProperty(prop.Name).SetValue(CurrentObject, prop.GetValue(Object));
                        }                      
                    }
                }
                // When DataModel is not generic, nothing is changed and the input JSON is returned
                // as given.
                return JsonConvert.SerializeObject(Object, Newtonsoft.Json.Formatting.Indented , new JsonSerializerSettings() { ReferenceLoopHandling = ReferenceLoopHandling.Ignore, ContractResolver = new DefaultContractResolver() });
            }
            return value;
        }

        [JSInvokable]
        public object Remove(int value, string keyField)
        {
            var type = DataModel.GetType();
            if (type.IsGenericType && type.GetGenericArguments().Count() > 0)
            {
                var datasourceType = type.GetGenericArguments()[0];
                // Iterates over a copied list, so removing from DataModel during the loop does not
                // disturb enumeration. Every record with the key is removed.
                var DS = (DataModel as System.Collections.IEnumerable).Cast<object>().ToList();
                foreach (var CurrentObject in DS)
                {
                    var keySelect = CurrentObject.GetType().GetProperty(keyField).GetValue(CurrentObject).ToString();
                    if (keySelect == value.ToString())
                    {
                        (DataModel as System.Collections.IList).Remove(CurrentObject);
                    }
                }
                return value;
                
            }
            return null;
        }

        /// <summary>
        /// Applies changes first, then additions, then deletions, and skips any argument that is
        /// null. Each argument is read as an IEnumerable of the record type. The deserialized lists
        /// are returned, with null for any that were not given.
        /// </summary>
        [JSInvokable]
        public object BatchUpdate(string changed, string added, string deleted, string keyField)
        {
            var type = DataModel.GetType();
            object changedRecords = null;
            object addedRecords = null;
            object deletedRecords = null;
            if (type.IsGenericType && type.GetGenericArguments().Count() > 0)
            {
                var datasourceType = type.GetGenericArguments()[0];
                var IEnumeratedDatasource = typeof(IEnumerable<>).MakeGenericType(datasourceType);
                if(changed != null)
                {
                    changedRecords = JsonConvert.DeserializeObject(changed, IEnumeratedDatasource);
                    foreach (var obj in (System.Collections.IEnumerable)changedRecords)
                    {                    
                        foreach (var CurrentObject in DataModel as System.Collections.IList)
                        {
                            var CurrentKeyValue = CurrentObject.GetType().GetProperty(keyField).GetValue(CurrentObject).ToString();
                            var downloadSetId = obj.GetType().GetProperty(keyField).GetValue(obj).ToString();
                            if (CurrentKeyValue == downloadSetId)
                            {
                                foreach (PropertyInfo prop in obj.GetType().GetProperties())
                                {
                                    // A changed record's properties are copied onto every stored
                                    // record with the same key.
                                    CurrentObject.GetType().GetProperty(prop.Name).SetValue(CurrentObject, prop.GetValue(obj));
                                }
                            }
                        }
                    }
                }

                if (added != null)
                {
                    addedRecords = JsonConvert.DeserializeObject(added, IEnumeratedDatasource);

                    foreach (var addRecord in (System.Collections.IEnumerable)addedRecords)
                    {
                        (DataModel as System.Collections.IList).Add(addRecord);
                    }
                }

                if (deleted != null)
                {
                    deletedRecords = JsonConvert.DeserializeObject(deleted, IEnumeratedDatasource);
                    // The snapshot is taken after the additions, so a record added in this batch
                    // can also be deleted in it.
                    var DS = (DataModel as System.Collections.IEnumerable).Cast<object>().ToList();
                    foreach (var obj in (System.Collections.IEnumerable)deletedRecords)
                    {
                        foreach (var CurrentObject in DS)
                        {
                            var CurrentKeyValue = CurrentObject.GetType().GetProperty(keyField).GetValue(CurrentObject).ToString();
                            var deletedsetId = obj.GetType().GetProperty(keyField).GetValue(obj).ToString();
                            if (CurrentKeyValue == deletedsetId)
                            {
                                (DataModel as System.Collections.IList).Remove(CurrentObject);
                            }
                        }
                    }
                }
                return new
                {
                    changed = changedRecords,
                    added = addedRecords,
                    deleted = deletedRecords
                };


            }
            return new
            {
                changed = changedRecords,
                added = addedRecords,
                deleted = deletedRecords
            };
        }

        /// <summary>
        /// Passes through a string only if it parses as a JSON object with an isDataManager key.
        /// Any other value, string or not, is replaced by a serialized DefaultAdaptor. A string
        /// that is not a JSON object throws during parsing.
        /// </summary>
        protected object GetDataManager(object dataSource)
        {
            if (dataSource.GetType().Name == "String")
            {
                var isDataManager = JsonConvert.DeserializeObject<Dictionary<string, Object>>(dataSource.ToString()).ContainsKey("isDataManager");
                if (isDataManager) return dataSource;
                else return JsonConvert.SerializeObject(new DefaultAdaptor());
            }
            else return JsonConvert.SerializeObject(new DefaultAdaptor());
        }

        /// <summary>
        /// One shared resolver instance, so Newtonsoft's per-resolver contract cache is built once
        /// for all components.
        /// </summary>
        internal static readonly IContractResolver ModelResolver = new ModelContractResolver();

        /// <summary>
        /// Leaves out of the widget's model what Blazor needs public as a parameter but the widget
        /// never had: the component's ID, its child content, event callbacks and binding expressions.
        /// </summary>
        private class ModelContractResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                var type = property.PropertyType;
                var generic = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
                // ID is dropped only when the member lacks a JsonProperty attribute, so a subclass
                // that declares ID with [JsonProperty] keeps it in the model. Expression types,
                // and anything assignable to them, are dropped as well.
                if ((member.Name == nameof(ID) && member.GetCustomAttribute<JsonPropertyAttribute>() == null)
                    || type == typeof(RenderFragment) || generic == typeof(RenderFragment<>)
                    || type == typeof(EventCallback) || generic == typeof(EventCallback<>)
                    || typeof(System.Linq.Expressions.Expression).IsAssignableFrom(type))
                {
                    property.Ignored = true;
                }
                return property;
            }
        }

        /// <summary>
        /// The JSON shape DataProcess returns when counts are requested: the page of records under
        /// "result" and the total number of matches under "count".
        /// </summary>
        public class DataRequest
        {
            [JsonProperty("result")]
            public object Result { get; set; }

            [JsonProperty("count")]
            public int Count { get; set; }
        }
    }
}
