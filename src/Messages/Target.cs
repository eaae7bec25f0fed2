using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace CaldaTra.Messages
{
    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record Target : System.IEquatable<Target>
    {
        [Newtonsoft.Json.JsonProperty("rects", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Rects> Rects
        {
            get; set;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Target");
            sb.Append(" { ");
            if (PrintMembers(sb))
                sb.Append(' ');
            sb.Append('}');
            return sb.ToString();
        }

        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("Rects = ");
            builder.Append(Rects);
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract);
                hash = (hash * -1521134295) + EqualityComparer<System.Collections.Generic.ICollection<Rects>>.Default.GetHashCode(this.Rects);
                return hash;
            }
        }

        public virtual bool Equals(Target? other)
        {
            return (object)this == other || (other is not null
                && EqualityContract == other.EqualityContract && EqualityComparer<System.Collections.Generic.ICollection<Rects>>.Default.Equals(this.Rects, other.Rects));
        }
        protected Target(Target original)
        {
            this.Rects = original.Rects;
        }
        public Target()
        {
        }
    }

}

#pragma warning restore
