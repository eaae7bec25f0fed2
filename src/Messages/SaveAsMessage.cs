namespace CaldaTra.Messages
{
    using System = global::System;
    
    /// <summary>
    /// The SaveAsMessage message describes xdp/pdf save as requests, i.e. serialization of document represented in in-memory document object model on the UI to a flattened or non-flattened format.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record SaveAsMessage : System.IEquatable<SaveAsMessage>
    {
        protected virtual System.Type EqualityContract => typeof(SaveAsMessage);
        
        private bool @flatten;
        
        /// <summary>
        /// Gets or sets a value indicating whether flatten.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("flatten", Required = Newtonsoft.Json.Required.Always)]
        public bool Flatten
        {
            get
            {
                return @flatten;
            }
            
            set
            {
                @flatten = value;
            }
        }
        
        private bool @forPrint;
        
        /// <summary>
        /// Gets or sets a value indicating whether forPrint.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("forPrint", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ForPrint
        {
            get
            {
                return @forPrint;
            }
            
            set
            {
                @forPrint = value;
            }
        }
        
        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SaveAsMessage");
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
            
            builder.Append("Flatten = ");
            builder.Append(this.@flatten.ToString());
            builder.Append(", ");
            builder.Append("ForPrint = ");
            builder.Append(this.@forPrint.ToString());
            return true;
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            var hash = System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@flatten);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@forPrint);
            return hash;
        }
        
        /// <inheritdoc />
        public virtual bool Equals(SaveAsMessage other)
        {
            return (ReferenceEquals(this, other) || (!ReferenceEquals(other, null) && object.Equals(this.@flatten, other.@flatten) && object.Equals(this.@forPrint, other.@forPrint) && EqualityContract == other.EqualityContract));
        }
        
        /// <inheritdoc />
        protected SaveAsMessage(SaveAsMessage original)
        {
            this.@flatten = original.@flatten;
            this.@forPrint = original.@forPrint;
        }
        
        /// <inheritdoc />
        public SaveAsMessage()
        {
        }
    }

}
