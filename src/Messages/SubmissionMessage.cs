namespace CaldaTra.Messages
{
    #pragma warning disable // Disable all warnings
    
    /// <summary>
    /// Represents the message in the SignalR ReceiveSubmission command<br/>~
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record SubmissionMessage : MessageBase<SubmissionMessage>, System.IEquatable<SubmissionMessage>
    {
        /// <summary>
        /// The SignalR function that is triggered upon receiving this message
        /// </summary>
        public static string SignalRFunction => "ReceiveSubmission";

        [Newtonsoft.Json.JsonProperty("format", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SubmissionFormat Format { get; set; }
        
        [Newtonsoft.Json.JsonProperty("targetType", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SubmissionTargetType TargetType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("httpMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SubmissionHttpMethod? HttpMethod { get; set; }
        
        [Newtonsoft.Json.JsonProperty("target", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Target { get; set; }
        
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Data { get; set; }

        /// <summary>
        /// Prints the properties of the SubmissionMessage and its base classes
        /// </summary>
        /// <returns>The string representation of the current SubmissionMessage</returns>
        public override string ToString()
        {
            var stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("SubmissionMessage");
            stringBuilder.Append(" { ");
            if (PrintMembers(stringBuilder))
                stringBuilder.Append(' ');
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }


        /// <summary>
        /// Prints the members of the SubmissionMessage and its base classes using a <see cref="System.Text.StringBuilder"/>
        /// </summary>
        /// <returns>true if there are members that have been added to the builder; false otherwise</returns>
        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            builder.Append("Format = ");
            builder.Append(this.Format.ToString());
            builder.Append(", TargetType = ");
            builder.Append(this.TargetType.ToString());
            builder.Append(", HttpMethod = ");
            builder.Append(this.HttpMethod.ToString());
            builder.Append(", Target = ");
            builder.Append(this.Target);
            builder.Append(", Data = ");
            builder.Append(this.Data);
            return true;
        }

        /// <summary>
        /// Returns the hash code for the current SubmissionMessage.
        /// </summary>
        /// <returns>A hash code for the current SubmissionMessage</returns>
        public override int GetHashCode()
        {
            return (((((System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<SubmissionFormat>.Default.GetHashCode(this.Format)) * -1521134295 + System.Collections.Generic.EqualityComparer<SubmissionTargetType>.Default.GetHashCode(this.TargetType)) * -1521134295 + System.Collections.Generic.EqualityComparer<SubmissionHttpMethod?>.Default.GetHashCode(this.HttpMethod)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.Target)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.Data));
        }

        /// <summary>
        /// Determines whether the specified <see cref="SubmissionMessage"/> is equal to the current SubmissionMessage.
        /// </summary>
        /// <param name="other">The <see cref="SubmissionMessage"/> to compare with the current SubmissionMessage.</param>
        /// <returns>true if the specified <see cref="SubmissionMessage"/> is equal to the current SubmissionMessage; otherwise, false</returns>
        public virtual bool Equals(SubmissionMessage other)
        {
            return ((object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<SubmissionFormat>.Default.Equals(this.Format, other.Format) && System.Collections.Generic.EqualityComparer<SubmissionTargetType>.Default.Equals(this.TargetType, other.TargetType) && System.Collections.Generic.EqualityComparer<SubmissionHttpMethod?>.Default.Equals(this.HttpMethod, other.HttpMethod) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.Target, other.Target) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.Data, other.Data)));
        }

        /// <summary>
        /// Initializes a new instance of <see cref="SubmissionMessage" />
        /// </summary>
        protected SubmissionMessage(SubmissionMessage original)
        {
            this.Format = original.Format;
            this.TargetType = original.TargetType;
            this.HttpMethod = original.HttpMethod;
            this.Target = original.Target;
            this.Data = original.Data;
        }

        /// <summary>
        /// Initializes a new instance of <see cref="SubmissionMessage" />
        /// </summary>
        public SubmissionMessage()
        {
        }
    }
}
