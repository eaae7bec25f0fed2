#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CaldaTra
{
    public interface MessageBase<T>
    {
        public static abstract string SignalRFunction { get; }
    }
}

namespace CaldaTra.Messages
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial record UpdateMessage
    {
        private string eb;
        private string ec;
        private bool ed = false;
        private EventType ee;

        protected virtual global::System.Type EqualityContract => typeof(UpdateMessage);

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Name
        {
            get
            {
                return eb;
            }

            set
            {
                eb = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Value
        {
            get
            {
                return ec;
            }

            set
            {
                ec = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("isPending", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPending
        {
            get
            {
                return ed;
            }

            set
            {
                ed = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("EventType", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EventType EventType
        {
            get
            {
                return ee;
            }

            set
            {
                ee = value;
            }
        }

        public override string ToString()
        {
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            stringBuilder.Append("UpdateMessage");
            stringBuilder.Append(" { ");
            if (PrintMembers(stringBuilder))
                stringBuilder.Append(' ');
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("Name = ");
            builder.Append(this.Name);
            builder.Append(", Value = ");
            builder.Append(this.Value);
            builder.Append(", IsPending = ");
            builder.Append(this.IsPending.ToString());
            builder.Append(", EventType = ");
            builder.Append(this.EventType.ToString());
            return true;
        }

        public override int GetHashCode()
        {
            return ((((((global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295) + global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.eb)) * -1521134295) + global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.ec)) * -1521134295) + global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.ed)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<EventType>.Default.GetHashCode(this.ee);
        }

        public virtual bool Equals(UpdateMessage? other)
        {
            return (object) this == other || ((object) other != null && this.EqualityContract == other.EqualityContract && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.eb, other.eb) && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.ec, other.ec) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(this.ed, other.ed) && global::System.Collections.Generic.EqualityComparer<EventType>.Default.Equals(this.ee, other.ee));
        }

        protected UpdateMessage(UpdateMessage original)
        {
            this.eb = original.eb;
            this.ec = original.ec;
            this.ed = original.ed;
            this.ee = original.ee;
        }

        public UpdateMessage()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial record UserInputMessage : MessageBase<UserInputMessage>
    {
        private string ef;
        private int eg = 0;
        private int eh = 0;
        private string ei;
        private string ej;
        private bool ek = false;

        protected virtual global::System.Type EqualityContract => typeof(UserInputMessage);

        public static string SignalRFunction
        {
            get
            {
                return "ReceiveChangeEventResponse";
            }
        }

        /// <summary>
        /// name of the field
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Name
        {
            get
            {
                return ef;
            }

            set
            {
                ef = value;
            }
        }

        /// <summary>
        /// index of the start of the selection
        /// </summary>
        [Newtonsoft.Json.JsonProperty("startSelection", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int StartSelection
        {
            get
            {
                return eg;
            }

            set
            {
                eg = value;
            }
        }

        /// <summary>
        /// index of the end of the selection
        /// </summary>
        [Newtonsoft.Json.JsonProperty("endSelection", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int EndSelection
        {
            get
            {
                return eh;
            }

            set
            {
                eh = value;
            }
        }

        /// <summary>
        /// the value after the edit
        /// </summary>
        [Newtonsoft.Json.JsonProperty("change", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Change
        {
            get
            {
                return ei;
            }

            set
            {
                ei = value;
            }
        }

        /// <summary>
        /// the value before the edit
        /// </summary>
        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Value
        {
            get
            {
                return ej;
            }

            set
            {
                ej = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("changeModified", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ChangeModified
        {
            get
            {
                return ek;
            }

            set
            {
                ek = value;
            }
        }

        public override string ToString()
        {
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            stringBuilder.Append("UserInputMessage");
            stringBuilder.Append(" { ");
            if (PrintMembers(stringBuilder))
                stringBuilder.Append(' ');
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        protected virtual bool PrintMembers(global::System.Text.StringBuilder builder)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("Name = ");
            builder.Append(this.Name);
            builder.Append(", StartSelection = ");
            builder.Append(this.StartSelection.ToString());
            builder.Append(", EndSelection = ");
            builder.Append(this.EndSelection.ToString());
            builder.Append(", Change = ");
            builder.Append(this.Change);
            builder.Append(", Value = ");
            builder.Append(this.Value);
            builder.Append(", ChangeModified = ");
            builder.Append(this.ChangeModified.ToString());
            return true;
        }

        public override int GetHashCode()
        {
            return ((((((global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.ef)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.eg)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.eh)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.ei)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.ej)) * -1521134295) + global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.ek);
        }

        public virtual bool Equals(UserInputMessage? other)
        {
            return (object) this == other || ((object) other != null && this.EqualityContract == other.EqualityContract && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.ef, other.ef) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.eg, other.eg) && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.eh, other.eh) && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.ei, other.ei) && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.ej, other.ej) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(this.ek, other.ek));
        }

        protected UserInputMessage(UserInputMessage original)
        {
            this.ef = original.ef;
            this.eg = original.eg;
            this.eh = original.eh;
            this.ei = original.ei;
            this.ej = original.ej;
            this.ek = original.ek;
        }

        public UserInputMessage()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Status
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"searching")]
        Searching = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"completed")]
        Completed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"cancelled")]
        Cancelled = 2,
        
    }
}

#pragma warning restore  108
#pragma warning restore  114
