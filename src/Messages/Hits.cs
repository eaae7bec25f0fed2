using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace CaldaTra.Messages
{
    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record Hits : System.IEquatable<Hits>
    {
        [Newtonsoft.Json.JsonProperty("pageIndex", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PageIndex
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("pageLabel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PageLabel
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("previewBefore", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreviewBefore
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("previewMatch", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreviewMatch
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("previewAfter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreviewAfter
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("target", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Target Target
        {
            get; set;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Hits");
            sb.Append(" { ");
            if (PrintMembers(sb))
                sb.Append(' ');
            sb.Append('}');
            return sb.ToString();
        }

        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("PageIndex = ");
            builder.Append(PageIndex);
            builder.Append(", PageLabel = ");
            builder.Append(PageLabel);
            builder.Append(", PreviewBefore = ");
            builder.Append(PreviewBefore);
            builder.Append(", PreviewMatch = ");
            builder.Append(PreviewMatch);
            builder.Append(", PreviewAfter = ");
            builder.Append(PreviewAfter);
            builder.Append(", Target = ");
            builder.Append(Target);
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract);
                hash = (hash * -1521134295) + EqualityComparer<int>.Default.GetHashCode(this.PageIndex);
                hash = (hash * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.PageLabel);
                hash = (hash * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.PreviewBefore);
                hash = (hash * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.PreviewMatch);
                hash = (hash * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.PreviewAfter);
                hash = (hash * -1521134295) + EqualityComparer<Target>.Default.GetHashCode(this.Target);
                return hash;
            }
        }

        public virtual bool Equals(Hits? other)
        {
            return (object)this == other || (other is not null
                && EqualityContract == other.EqualityContract && EqualityComparer<int>.Default.Equals(this.PageIndex, other.PageIndex) && EqualityComparer<string>.Default.Equals(this.PageLabel, other.PageLabel) && EqualityComparer<string>.Default.Equals(this.PreviewBefore, other.PreviewBefore) && EqualityComparer<string>.Default.Equals(this.PreviewMatch, other.PreviewMatch) && EqualityComparer<string>.Default.Equals(this.PreviewAfter, other.PreviewAfter) && EqualityComparer<Target>.Default.Equals(this.Target, other.Target));
        }
        protected Hits(Hits original)
        {
            this.PageIndex = original.PageIndex;
            this.PageLabel = original.PageLabel;
            this.PreviewBefore = original.PreviewBefore;
            this.PreviewMatch = original.PreviewMatch;
            this.PreviewAfter = original.PreviewAfter;
            this.Target = original.Target;
        }
        public Hits()
        {
        }
    }

}

#pragma warning restore
