namespace CaldaTra.Messages
{
    using System = global::System;
    
    /// <summary>
    /// The RenderMarkupAppearanceMessage is used to render or reset the appearance based on appearanceSource (content or markup).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record RenderMarkupAppearanceMessage : System.IEquatable<RenderMarkupAppearanceMessage>
    {
        protected virtual System.Type EqualityContract => typeof(RenderMarkupAppearanceMessage);
        
        private AppearanceSource @appearanceSource;
        
        /// <summary>
        /// Gets or sets appearanceSource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("appearanceSource", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AppearanceSource AppearanceSource
        {
            get
            {
                return @appearanceSource;
            }
            
            set
            {
                @appearanceSource = value;
            }
        }
        
        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("RenderMarkupAppearanceMessage");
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
            
            builder.Append("AppearanceSource = ");
            builder.Append(this.@appearanceSource);
            return true;
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            var hash = System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<AppearanceSource>.Default.GetHashCode(this.@appearanceSource);
            return hash;
        }
        
        /// <inheritdoc />
        public virtual bool Equals(RenderMarkupAppearanceMessage other)
        {
            return (ReferenceEquals(this, other) || (!ReferenceEquals(other, null) && object.Equals(this.@appearanceSource, other.@appearanceSource) && EqualityContract == other.EqualityContract));
        }
        
        /// <inheritdoc />
        protected RenderMarkupAppearanceMessage(RenderMarkupAppearanceMessage original)
        {
            this.@appearanceSource = original.@appearanceSource;
        }
        
        /// <inheritdoc />
        public RenderMarkupAppearanceMessage()
        {
            this.@appearanceSource = new AppearanceSource();
        }
    }

}
