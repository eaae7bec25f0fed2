namespace CaldaTra.Messages
{
    #pragma warning disable // Disable all warnings
    
    /// <summary>
    /// Represents the message in the SignalR ReceiveSearchStatus command<br/>~
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record SearchStatusMessage : MessageBase<SearchStatusMessage>, System.IEquatable<SearchStatusMessage>
    {
        /// <summary>
        /// The SignalR function that is triggered upon receiving this message
        /// </summary>
        public static string SignalRFunction => "ReceiveSearchStatus";

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Status Status { get; set; }
        
        [Newtonsoft.Json.JsonProperty("pagesCompleted", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int PagesCompleted { get; set; }
        
        [Newtonsoft.Json.JsonProperty("totalPages", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int TotalPages { get; set; }
        
        [Newtonsoft.Json.JsonProperty("hits", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Hits> Hits { get; set; }

        /// <summary>
        /// Prints the properties of the SearchStatusMessage and its base classes
        /// </summary>
        /// <returns>The string representation of the current SearchStatusMessage</returns>
        public override string ToString()
        {
            var stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("SearchStatusMessage");
            stringBuilder.Append(" { ");
            if (PrintMembers(stringBuilder))
                stringBuilder.Append(' ');
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }


        /// <summary>
        /// Prints the members of the SearchStatusMessage and its base classes using a <see cref="System.Text.StringBuilder"/>
        /// </summary>
        /// <returns>true if there are members that have been added to the builder; false otherwise</returns>
        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            builder.Append("Status = ");
            builder.Append(this.Status.ToString());
            builder.Append(", PagesCompleted = ");
            builder.Append(this.PagesCompleted.ToString());
            builder.Append(", TotalPages = ");
            builder.Append(this.TotalPages.ToString());
            builder.Append(", Hits = ");
            builder.Append(this.Hits);
            return true;
        }

        /// <summary>
        /// Returns the hash code for the current SearchStatusMessage.
        /// </summary>
        /// <returns>A hash code for the current SearchStatusMessage</returns>
        public override int GetHashCode()
        {
            return ((((System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<Status>.Default.GetHashCode(this.Status)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.PagesCompleted)) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.TotalPages)) * -1521134295 + System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<Hits>>.Default.GetHashCode(this.Hits));
        }

        /// <summary>
        /// Determines whether the specified <see cref="SearchStatusMessage"/> is equal to the current SearchStatusMessage.
        /// </summary>
        /// <param name="other">The <see cref="SearchStatusMessage"/> to compare with the current SearchStatusMessage.</param>
        /// <returns>true if the specified <see cref="SearchStatusMessage"/> is equal to the current SearchStatusMessage; otherwise, false</returns>
        public virtual bool Equals(SearchStatusMessage other)
        {
            return ((object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<Status>.Default.Equals(this.Status, other.Status) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.PagesCompleted, other.PagesCompleted) && System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.TotalPages, other.TotalPages) && System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<Hits>>.Default.Equals(this.Hits, other.Hits)));
        }

        /// <summary>
        /// Initializes a new instance of <see cref="SearchStatusMessage" />
        /// </summary>
        protected SearchStatusMessage(SearchStatusMessage original)
        {
            this.Status = original.Status;
            this.PagesCompleted = original.PagesCompleted;
            this.TotalPages = original.TotalPages;
            this.Hits = original.Hits;
        }

        /// <summary>
        /// Initializes a new instance of <see cref="SearchStatusMessage" />
        /// </summary>
        public SearchStatusMessage()
        {
        }
    }
}
