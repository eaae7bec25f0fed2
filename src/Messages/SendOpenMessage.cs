using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace CaldaTra.Messages
{
    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record SendOpenMessage : System.IEquatable<SendOpenMessage>
    {
        /// <value>
        /// A File EncodedString
        /// </value>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(int.MaxValue, MinimumLength = 1)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(data:.*?;base64,)?[A-Za-z0-9+/]*={0,2}$")]
        public string Data
        {
            get; set;
        }

        [Newtonsoft.Json.JsonProperty("filePath", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(int.MaxValue, MinimumLength = 1)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^([a-zA-Z]:\\\\|/)[^<>:\"|?*\\n\\r]*$")]
        public string FilePath
        {
            get; set;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SendOpenMessage");
            sb.Append(" { ");
            if (PrintMembers(sb))
                sb.Append(' ');
            sb.Append('}');
            return sb.ToString();
        }

        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("Data = ");
            builder.Append(Data);
            builder.Append(", FilePath = ");
            builder.Append(FilePath);
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract);
                hash = (hash * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.Data);
                hash = (hash * -1521134295) + EqualityComparer<string>.Default.GetHashCode(this.FilePath);
                return hash;
            }
        }

        public virtual bool Equals(SendOpenMessage? other)
        {
            return (object)this == other || (other is not null
                && EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this.Data, other.Data) && EqualityComparer<string>.Default.Equals(this.FilePath, other.FilePath));
        }
        protected SendOpenMessage(SendOpenMessage original)
        {
            this.Data = original.Data;
            this.FilePath = original.FilePath;
        }
        public SendOpenMessage()
        {
        }
    }

}

#pragma warning restore
