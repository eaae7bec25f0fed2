namespace CaldaTra.Messages
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record LaunchFileMessage : MessageBase<LaunchFileMessage>, System.IEquatable<LaunchFileMessage>
    {
        private string mFilename;
        private string mBase64Data;
        private bool mAllowAuthorization;
        private bool mWarnIfNotPdf;
        private FileLaunchType mLaunchType;

        public static string SignalRFunction {
            get {
                return "ReceiveFile";
            }
        }

        [Newtonsoft.Json.JsonProperty("filename", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Filename
        {
            get
            {
                return this.mFilename;
            }
            set
            {
                this.mFilename = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("base64Data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Base64Data
        {
            get
            {
                return this.mBase64Data;
            }
            set 
            {
                this.mBase64Data = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("allowAuthorization", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowAuthorization
        {
            get
            {
                return this.mAllowAuthorization;
            }
            set
            {
                this.mAllowAuthorization = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("warnIfNotPdf", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WarnIfNotPdf
        {
            get
            {
                return this.mWarnIfNotPdf;
            }
            set 
            {
                this.mWarnIfNotPdf = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("launchType", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FileLaunchType LaunchType
        {
            get
            {
                return this.mLaunchType;
            }
            set
            {
                this.mLaunchType = value;
            }
        }


        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("LaunchFileMessage");
            stringBuilder.Append(" { ");
            if (PrintMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }

            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("Filename = ");
            builder.Append(this.Filename);

            builder.Append(", ");
            builder.Append("Base64Data = ");
            builder.Append(this.Base64Data);

            builder.Append(", ");
            builder.Append("AllowAuthorization = ");
            builder.Append(this.AllowAuthorization.ToString());

            builder.Append(", ");
            builder.Append("WarnIfNotPdf = ");
            builder.Append(this.WarnIfNotPdf.ToString());

            builder.Append(", ");
            builder.Append("LaunchType = ");
            builder.Append(this.LaunchType.ToString());

            return true;
        }

        public override int GetHashCode()
        {
            return ((((global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.mFilename)) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.mBase64Data)) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.mAllowAuthorization)) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.mWarnIfNotPdf)) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<FileLaunchType>.Default.GetHashCode(this.mLaunchType);
        }

        public virtual bool Equals(LaunchFileMessage? other)
        {
            return ((object)this == other || ((object?)other != null && 
                this.EqualityContract == other.EqualityContract && 
                global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.mFilename, other.mFilename) && 
                global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.mBase64Data, other.mBase64Data) && 
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(this.mAllowAuthorization, other.mAllowAuthorization) && 
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(this.mWarnIfNotPdf, other.mWarnIfNotPdf) && 
                global::System.Collections.Generic.EqualityComparer<FileLaunchType>.Default.Equals(this.mLaunchType, other.mLaunchType)));
        }

        protected LaunchFileMessage(LaunchFileMessage original)
        {
            this.mFilename = original.mFilename;
            this.mBase64Data = original.mBase64Data;
            this.mAllowAuthorization = original.mAllowAuthorization;
            this.mWarnIfNotPdf = original.mWarnIfNotPdf;
            this.mLaunchType = original.mLaunchType;
        }
        public LaunchFileMessage()
        {
        }
    }
}

#pragma warning restore  // Enable the warnings again
