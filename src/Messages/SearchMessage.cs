namespace CaldaTra.Messages
{
    using System = global::System;
    
    /// <summary>
    /// The SearchMessage message is packaged into a TranslatedMessage of type ‘Search’. In addition to highlighting search results, this message lets users define the scope of a search to include: single word match; case sensitivity; and comments (Adobe XFA) or annotations (PDF).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record SearchMessage : System.IEquatable<SearchMessage>
    {
        protected virtual System.Type EqualityContract => typeof(SearchMessage);
        
        private string @query;
        
        /// <summary>
        /// Gets or sets the search query.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("query", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Query
        {
            get
            {
                return @query;
            }
            
            set
            {
                @query = value;
            }
        }
        
        private bool @wholeWords;
        
        /// <summary>
        /// Gets or sets a value indicating whether wholeWords.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wholeWords", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WholeWords
        {
            get
            {
                return @wholeWords;
            }
            
            set
            {
                @wholeWords = value;
            }
        }
        
        private bool @caseSensitive;
        
        /// <summary>
        /// Gets or sets a value indicating whether caseSensitive.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("caseSensitive", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CaseSensitive
        {
            get
            {
                return @caseSensitive;
            }
            
            set
            {
                @caseSensitive = value;
            }
        }
        
        private bool @includeComments;
        
        /// <summary>
        /// Gets or sets a value indicating whether includeComments.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("includeComments", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IncludeComments
        {
            get
            {
                return @includeComments;
            }
            
            set
            {
                @includeComments = value;
            }
        }
        
        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SearchMessage");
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
            
            builder.Append("Query = ");
            builder.Append(this.@query);
            builder.Append(", ");
            builder.Append("WholeWords = ");
            builder.Append(this.@wholeWords.ToString());
            builder.Append(", ");
            builder.Append("CaseSensitive = ");
            builder.Append(this.@caseSensitive.ToString());
            builder.Append(", ");
            builder.Append("IncludeComments = ");
            builder.Append(this.@includeComments.ToString());
            return true;
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            var hash = System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.@query);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@wholeWords);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@caseSensitive);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@includeComments);
            return hash;
        }
        
        /// <inheritdoc />
        public virtual bool Equals(SearchMessage other)
        {
            return (ReferenceEquals(this, other) || (!ReferenceEquals(other, null) && object.Equals(this.@query, other.@query) && object.Equals(this.@wholeWords, other.@wholeWords) && object.Equals(this.@caseSensitive, other.@caseSensitive) && object.Equals(this.@includeComments, other.@includeComments) && EqualityContract == other.EqualityContract));
        }
        
        /// <inheritdoc />
        protected SearchMessage(SearchMessage original)
        {
            this.@query = original.@query;
            this.@wholeWords = original.@wholeWords;
            this.@caseSensitive = original.@caseSensitive;
            this.@includeComments = original.@includeComments;
        }
        
        /// <inheritdoc />
        public SearchMessage()
        {
        }
    }

}
