using System;
namespace Syncfusion.WELBETOR.RazorComponents
{
    #region Html Attributes
    /// <summary>
    /// Denotes if the properties represent the newly added HTML tags
    /// </summary>
    public class HtmlTargetElement : Attribute
    {
        /// <summary>
        /// To denote if the properties represent the newly added HTML tags
        /// </summary>
        /// <param name="prop">to define html tags</param>
        public HtmlTargetElement(string prop) { }    
        /// <example>
        /// <code>
        ///         [HtmlTargetElement("EJ-AUTOCOMPLETE"]
        ///         [HtmlTargetElement("EJ-SLIDER"]
        /// </code>
        /// </example>
        public string ParentTag;
    }
    /// <summary>
    /// Denotes if the properties represent the newly added HTML Attributes for EJ tagHelpers
    /// </summary>
    public class HtmlAttributeName : Attribute 
    {
        /// <summary>
        /// To denote if the properties represent the newly added HTML Attributes
        /// </summary>
        /// <param name="prop">to define html attributes</param>
        public HtmlAttributeName(string prop) { }

    }
    /// <summary>
    /// To restrict child as an http string for EJ tagHelpers
    /// </summary>
    public class RestrictChildren : Attribute
    {
        /// <summary>
        /// To restrict child as an http string
        /// </summary>
        /// <param name="prop">to define tags that can be restricted as child</param>
        /// <param name="props">to define tags that can be restricted as child</param>
        public RestrictChildren(string prop, string[] props = null) { } 

    }

    #endregion
}
