namespace CaldaTra.Messages
{
    /// <summary>OpenFileAttachmentAnnotation</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record OpenFileAttachmentAnnotationMessage : System.IEquatable<OpenFileAttachmentAnnotationMessage>
    {
        private int mPageIndex;
        private string mUid;
        private FileLaunchType mLaunchType;
        private bool mSerialize;

        [Newtonsoft.Json.JsonProperty("pageIndex", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int PageIndex
        {
            get
            {
                return this.mPageIndex;
            }
            set
            {
                this.mPageIndex = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("uid", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Uid
        {
            get
            {
                return this.mUid;
            }
            set
            {
                this.mUid = value;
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

        [Newtonsoft.Json.JsonProperty("serialize", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Serialize
        {
            get
            {
                return this.mSerialize;
            }
            set 
            {
                this.mSerialize = value;
            }
        }


        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("OpenFileAttachmentAnnotationMessage");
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
            builder.Append("PageIndex = ");
            builder.Append(this.PageIndex.ToString());

            builder.Append(", ");
            builder.Append("Uid = ");
            builder.Append(this.Uid);

            builder.Append(", ");
            builder.Append("LaunchType = ");
            builder.Append(this.LaunchType.ToString());

            builder.Append(", ");
            builder.Append("Serialize = ");
            builder.Append(this.Serialize.ToString());

            return true;
        }

        public override int GetHashCode()
        {
            return (((global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.mPageIndex)) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.mUid)) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<FileLaunchType>.Default.GetHashCode(this.mLaunchType)) * -1521134295 + 
                global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.mSerialize);
        }

        public virtual bool Equals(OpenFileAttachmentAnnotationMessage? other)
        {
            return ((object)this == other || ((object?)other != null && 
                this.EqualityContract == other.EqualityContract && 
                global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.mPageIndex, other.mPageIndex) && 
                global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.mUid, other.mUid) && 
                global::System.Collections.Generic.EqualityComparer<FileLaunchType>.Default.Equals(this.mLaunchType, other.mLaunchType) && 
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(this.mSerialize, other.mSerialize)));
        }

        protected OpenFileAttachmentAnnotationMessage(OpenFileAttachmentAnnotationMessage original)
        {
            this.mPageIndex = original.mPageIndex;
            this.mUid = original.mUid;
            this.mLaunchType = original.mLaunchType;
            this.mSerialize = original.mSerialize;
        }
        public OpenFileAttachmentAnnotationMessage()
        {
        }
    }
}
