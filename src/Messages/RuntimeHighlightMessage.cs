namespace CaldaTra.Messages
{
    using System = global::System;
    
    /// <summary>
    /// The RuntimeHighlight definition message describes runtime highlight requests.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record RuntimeHighlightMessage : MessageBase<RuntimeHighlightMessage>, System.IEquatable<RuntimeHighlightMessage>
    {
        protected virtual System.Type EqualityContract => typeof(RuntimeHighlightMessage);
        public static string SignalRFunction => "ReceiveRuntimeHighlight";
        
        private bool @enabled;
        
        /// <summary>
        /// Gets or sets a value indicating whether enabled.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enabled", Required = Newtonsoft.Json.Required.Always)]
        public bool Enabled
        {
            get
            {
                return @enabled;
            }
            
            set
            {
                @enabled = value;
            }
        }
        
        private string? @color;
        
        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("color", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Color
        {
            get
            {
                return @color;
            }
            
            set
            {
                @color = value;
            }
        }
        
        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("RuntimeHighlightMessage");
            sb.Append(" { ");
            if (PrintMembers(sb))
                sb.Append(' ');
            sb.Append('}');
            return sb.ToString();
        }
        
        /// <inheritdoc />
        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            builder.Append("Enabled = ");
            builder.Append(this.@enabled.ToString());
            builder.Append(", ");
            builder.Append("Color = ");
            builder.Append(this.@color);
            return true;
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            var hash = System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@enabled);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.@color);
            return hash;
        }
        
        /// <inheritdoc />
        public virtual bool Equals(RuntimeHighlightMessage other)
        {
            return (ReferenceEquals(this, other) || (!ReferenceEquals(other, null) && object.Equals(this.@enabled, other.@enabled) && object.Equals(this.@color, other.@color) && EqualityContract == other.EqualityContract));
        }
        
        /// <inheritdoc />
        protected RuntimeHighlightMessage(RuntimeHighlightMessage original)
        {
            this.@enabled = original.@enabled;
            this.@color = original.@color;
        }
        
        /// <inheritdoc />
        public RuntimeHighlightMessage()
        {
        }
    }

}
