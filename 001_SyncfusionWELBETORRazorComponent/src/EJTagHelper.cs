using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents
{
   /// <summary>
   /// Base class for EJ 2 tagHelpers
   /// </summary>
    public class EJTagHelper : TagHelper
    {
        /// <summary>
        /// tag name of welbetor widget (eg ejs-chart,ejs-checkbox, etc)
        /// </summary>
        protected virtual string TagName { get; set; }

        /// <summary>
        /// To define the element reference
        /// </summary>
        public virtual string Id { get; set; }

        /// <summary>
        /// nameSpace of welbetor widget,eg ejs.charts.chart
        /// </summary>
        protected virtual string NameSpace { get; set; }

        /// <summary>
        ///  API name (feared interface) for rendering WIDGET.
        /// </summary>
        protected virtual string ClassName { get; set; }

        /// <summary>
        /// To denote @for property is called
        /// </summary>
        protected virtual bool IsFor { get; set; }

        /// <summary>
        /// To denote if the widget is child to any other widget
        /// </summary>
        protected virtual bool IsChild { get { return false; } }

        /// <summary>
        /// To denote if the property has sub properties
        /// </summary>
        protected virtual bool IsComplex { get { return false; } }

        /// <summary>
        /// To denote the property is a collection
        /// </summary>
        protected virtual bool IsCollection { get { return false; } }

        //To get parent property name
        protected virtual string ParentPropertyName { get { return null; } }

        protected virtual object GetList()
        {
            return new List<Object>();
        }

        protected void RegisterScript()
        {

        }
        /// <summary>
        /// serializing the properties as json string
        /// </summary>
        public string GetSerializedProperties()
        {
           // Serializes the tag helper itself, leaving out null and default-valued properties.
           return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented,new JsonSerializerSettings
            {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            });
        }

        /// <summary>
        /// get init script string for widget
        /// </summary>
        public string GetScriptString() // getting js string.
        {
            var typeId = Id;
            var props = GetSerializedProperties();
            var type = "new " + NameSpace + "." + ClassName + "(" + props + ")";
            if (ClassName != "DataManager")
            {
                var RandomStr = ClassName + GetRandomString();
                type = "var " + RandomStr + "=" + type + ";";
                type = type + "\n" + RandomStr + ".appendTo(\"#" + typeId + "\"); \n";
            }
            return type;
        }

        /// <summary>
        /// get string of html attributes
        /// </summary>
        public StringBuilder GetHtmlAttrString(IDictionary<string, object> htmlAttr)
        {
            StringBuilder sb = new StringBuilder();
            if (htmlAttr != null)
            {
                foreach (var attrName in htmlAttr)
                {
                    var name = Convert.ToString(attrName.Key);
                    var value = Convert.ToString(attrName.Value);
                    sb.Append(name + "=\"" + value + "\"");
                }
            }
            return sb;
        }
        /// <summary>
        /// GetRandomFileName yields letters and digits around one period. Dropping the period
        /// leaves a suffix that fits inside a script variable name.
        /// </summary>
        private string GetRandomString()
        {
            string path = Path.GetRandomFileName();
            path = path.Replace(".", ""); // Remove period.

            return path;
        }

        /// <summary>
        /// Returns the text after the first '&gt;' of the first item containing findStr, so a
        /// matching item must contain '&gt;'. If nothing matches, ParentPropertyName is returned.
        /// </summary>
        private string getParentPropertyName(string[] arr, string findStr)
        {
            foreach (var item in arr)
            {
                if (item.Contains(findStr))
                {
                    return item.Split('>')[1];
                }
            }

            return ParentPropertyName;
        }
    }
}
