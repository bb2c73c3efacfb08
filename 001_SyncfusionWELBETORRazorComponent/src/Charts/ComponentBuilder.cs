using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Collects a component's key and parameters for RenderTreeBuilderExtensions.Component.
    /// Build() opens the component at sequence 0 and adds the parameters at 1, 2, ... in the order
    /// they were set, so each call site keeps the same sequence numbers on every render.
    /// </summary>
    public class ComponentBuilder<TComponent> where TComponent : IComponent
    {
        private readonly RenderTreeBuilder builder;
        private readonly List<KeyValuePair<string, object>> attributes = new List<KeyValuePair<string, object>>();
        private object key;

        internal ComponentBuilder(RenderTreeBuilder builder)
        {
            this.builder = builder;
        }

        public ComponentBuilder<TComponent> SetKey(object key)
        {
            this.key = key;
            return this;
        }

        public ComponentBuilder<TComponent> Set<TValue>(Expression<Func<TComponent, TValue>> property, TValue value)
        {
            attributes.Add(new KeyValuePair<string, object>(((MemberExpression)property.Body).Member.Name, value));
            return this;
        }

        public void Build()
        {
            builder.OpenComponent<TComponent>(0);
            if (key != null)
            {
                builder.SetKey(key);
            }
            var seq = 1;
            foreach (var attribute in attributes)
            {
                builder.AddAttribute(seq++, attribute.Key, attribute.Value);
            }
            builder.CloseComponent();
        }
    }
}
