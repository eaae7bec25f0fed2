namespace CaldaTra.Messages
{
    using System = global::System;
    
    /// <summary>
    /// The PrintDocumentMessage describes document print requests.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record PrintDocumentMessage : MessageBase<PrintDocumentMessage>, System.IEquatable<PrintDocumentMessage>
    {
        protected virtual System.Type EqualityContract => typeof(PrintDocumentMessage);
        public static string SignalRFunction => "ReceivePrintDocument";
        
        private bool @displayPrintDialog;
        
        /// <summary>
        /// Gets or sets a value indicating whether displayPrintDialog.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayPrintDialog", Required = Newtonsoft.Json.Required.Always)]
        public bool DisplayPrintDialog
        {
            get
            {
                return @displayPrintDialog;
            }
            
            set
            {
                @displayPrintDialog = value;
            }
        }
        
        private int @startPage;
        
        /// <summary>
        /// Gets or sets the start page.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("startPage", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int StartPage
        {
            get
            {
                return @startPage;
            }
            
            set
            {
                @startPage = value;
            }
        }
        
        private int @endPage;
        
        /// <summary>
        /// Gets or sets the end page.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("endPage", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int EndPage
        {
            get
            {
                return @endPage;
            }
            
            set
            {
                @endPage = value;
            }
        }
        
        private bool @displayCancelDialog;
        
        /// <summary>
        /// Gets or sets a value indicating whether displayCancelDialog.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayCancelDialog", Required = Newtonsoft.Json.Required.Always)]
        public bool DisplayCancelDialog
        {
            get
            {
                return @displayCancelDialog;
            }
            
            set
            {
                @displayCancelDialog = value;
            }
        }
        
        private bool @shrinkPage;
        
        /// <summary>
        /// Gets or sets a value indicating whether shrinkPage.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shrinkPage", Required = Newtonsoft.Json.Required.Always)]
        public bool ShrinkPage
        {
            get
            {
                return @shrinkPage;
            }
            
            set
            {
                @shrinkPage = value;
            }
        }
        
        private bool @printAsImage;
        
        /// <summary>
        /// Gets or sets a value indicating whether printAsImage.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printAsImage", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintAsImage
        {
            get
            {
                return @printAsImage;
            }
            
            set
            {
                @printAsImage = value;
            }
        }
        
        private bool @printInReverseOrder;
        
        /// <summary>
        /// Gets or sets a value indicating whether printInReverseOrder.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printInReverseOrder", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintInReverseOrder
        {
            get
            {
                return @printInReverseOrder;
            }
            
            set
            {
                @printInReverseOrder = value;
            }
        }
        
        private bool @printAnnotations;
        
        /// <summary>
        /// Gets or sets a value indicating whether printAnnotations.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printAnnotations", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintAnnotations
        {
            get
            {
                return @printAnnotations;
            }
            
            set
            {
                @printAnnotations = value;
            }
        }
        
        private string @data;
        
        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(data:.*?;base64,)?[A-Za-z0-9+/]*={0,2}$")]
        public string Data
        {
            get
            {
                return @data;
            }
            
            set
            {
                @data = value;
            }
        }
        
        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("PrintDocumentMessage");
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
            
            builder.Append("DisplayPrintDialog = ");
            builder.Append(this.@displayPrintDialog.ToString());
            builder.Append(", ");
            builder.Append("StartPage = ");
            builder.Append(this.@startPage.ToString());
            builder.Append(", ");
            builder.Append("EndPage = ");
            builder.Append(this.@endPage.ToString());
            builder.Append(", ");
            builder.Append("DisplayCancelDialog = ");
            builder.Append(this.@displayCancelDialog.ToString());
            builder.Append(", ");
            builder.Append("ShrinkPage = ");
            builder.Append(this.@shrinkPage.ToString());
            builder.Append(", ");
            builder.Append("PrintAsImage = ");
            builder.Append(this.@printAsImage.ToString());
            builder.Append(", ");
            builder.Append("PrintInReverseOrder = ");
            builder.Append(this.@printInReverseOrder.ToString());
            builder.Append(", ");
            builder.Append("PrintAnnotations = ");
            builder.Append(this.@printAnnotations.ToString());
            builder.Append(", ");
            builder.Append("Data = ");
            builder.Append(this.@data);
            return true;
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            var hash = System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@displayPrintDialog);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.@startPage);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.@endPage);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@displayCancelDialog);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@shrinkPage);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@printAsImage);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@printInReverseOrder);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.@printAnnotations);
            hash = hash * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.@data);
            return hash;
        }
        
        /// <inheritdoc />
        public virtual bool Equals(PrintDocumentMessage other)
        {
            return (ReferenceEquals(this, other) || (!ReferenceEquals(other, null) && object.Equals(this.@displayPrintDialog, other.@displayPrintDialog) && object.Equals(this.@startPage, other.@startPage) && object.Equals(this.@endPage, other.@endPage) && object.Equals(this.@displayCancelDialog, other.@displayCancelDialog) && object.Equals(this.@shrinkPage, other.@shrinkPage) && object.Equals(this.@printAsImage, other.@printAsImage) && object.Equals(this.@printInReverseOrder, other.@printInReverseOrder) && object.Equals(this.@printAnnotations, other.@printAnnotations) && object.Equals(this.@data, other.@data) && EqualityContract == other.EqualityContract));
        }
        
        /// <inheritdoc />
        protected PrintDocumentMessage(PrintDocumentMessage original)
        {
            this.@displayPrintDialog = original.@displayPrintDialog;
            this.@startPage = original.@startPage;
            this.@endPage = original.@endPage;
            this.@displayCancelDialog = original.@displayCancelDialog;
            this.@shrinkPage = original.@shrinkPage;
            this.@printAsImage = original.@printAsImage;
            this.@printInReverseOrder = original.@printInReverseOrder;
            this.@printAnnotations = original.@printAnnotations;
            this.@data = original.@data;
        }
        
        /// <inheritdoc />
        public PrintDocumentMessage()
        {
        }
    }

}
