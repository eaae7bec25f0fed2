using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace CaldaTra.Messages
{
    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record Rects : System.IEquatable<Rects>
    {
        [Newtonsoft.Json.JsonProperty("x", Required = Newtonsoft.Json.Required.Always)]
        public double X
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("y", Required = Newtonsoft.Json.Required.Always)]
        public double Y
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("width", Required = Newtonsoft.Json.Required.Always)]
        public double Width
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("height", Required = Newtonsoft.Json.Required.Always)]
        public double Height
        {
            get; set;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Rects");
            sb.Append(" { ");
            if (PrintMembers(sb))
                sb.Append(' ');
            sb.Append('}');
            return sb.ToString();
        }

        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("X = ");
            builder.Append(X);
            builder.Append(", Y = ");
            builder.Append(Y);
            builder.Append(", Width = ");
            builder.Append(Width);
            builder.Append(", Height = ");
            builder.Append(Height);
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract);
                hash = (hash * -1521134295) + EqualityComparer<double>.Default.GetHashCode(this.X);
                hash = (hash * -1521134295) + EqualityComparer<double>.Default.GetHashCode(this.Y);
                hash = (hash * -1521134295) + EqualityComparer<double>.Default.GetHashCode(this.Width);
                hash = (hash * -1521134295) + EqualityComparer<double>.Default.GetHashCode(this.Height);
                return hash;
            }
        }

        public virtual bool Equals(Rects? other)
        {
            return (object)this == other || (other is not null
                && EqualityContract == other.EqualityContract && EqualityComparer<double>.Default.Equals(this.X, other.X) && EqualityComparer<double>.Default.Equals(this.Y, other.Y) && EqualityComparer<double>.Default.Equals(this.Width, other.Width) && EqualityComparer<double>.Default.Equals(this.Height, other.Height));
        }
        protected Rects(Rects original)
        {
            this.X = original.X;
            this.Y = original.Y;
            this.Width = original.Width;
            this.Height = original.Height;
        }
        public Rects()
        {
        }
    }

}

#pragma warning restore
