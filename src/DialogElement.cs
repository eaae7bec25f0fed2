namespace CaldaTra
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record DialogElement : System.IEquatable<DialogElement>
    {
        private DialogElementType _type;
        private string _name = default!;
        private string _itemId = default!;
        private string _nextTab = default!;
        private double? _width;
        private double? _height;
        private double? _charWidth;
        private double? _charHeight;
        private DialogFont _font;
        private bool? _bold;
        private bool? _italic;
        private DialogAlignment _alignment;
        private DialogAlignment _alignChildren;
        private System.Collections.Generic.ICollection<DialogElement> _elements;

        protected virtual System.Type EqualityContract => typeof(DialogElement);

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DialogElementType Type
        {
            get { return _type; }

            set { _type = value; }
        }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        [Newtonsoft.Json.JsonProperty("itemId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ItemId
        {
            get { return _itemId; }

            set { _itemId = value; }
        }

        [Newtonsoft.Json.JsonProperty("nextTab", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NextTab
        {
            get { return _nextTab; }

            set { _nextTab = value; }
        }

        [Newtonsoft.Json.JsonProperty("width", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Width
        {
            get { return _width; }

            set { _width = value; }
        }

        [Newtonsoft.Json.JsonProperty("height", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Height
        {
            get { return _height; }

            set { _height = value; }
        }

        [Newtonsoft.Json.JsonProperty("charWidth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CharWidth
        {
            get { return _charWidth; }

            set { _charWidth = value; }
        }

        [Newtonsoft.Json.JsonProperty("charHeight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CharHeight
        {
            get { return _charHeight; }

            set { _charHeight = value; }
        }

        [Newtonsoft.Json.JsonProperty("font", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DialogFont Font
        {
            get { return _font; }

            set { _font = value; }
        }

        [Newtonsoft.Json.JsonProperty("bold", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Bold
        {
            get { return _bold; }

            set { _bold = value; }
        }

        [Newtonsoft.Json.JsonProperty("italic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Italic
        {
            get { return _italic; }

            set { _italic = value; }
        }

        [Newtonsoft.Json.JsonProperty("alignment", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DialogAlignment Alignment
        {
            get { return _alignment; }

            set { _alignment = value; }
        }

        [Newtonsoft.Json.JsonProperty("alignChildren", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DialogAlignment AlignChildren
        {
            get { return _alignChildren; }

            set { _alignChildren = value; }
        }

        [Newtonsoft.Json.JsonProperty("elements", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<DialogElement> Elements
        {
            get { return _elements; }

            set { _elements = value; }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("DialogElement");
            builder.Append(" { ");
            if (PrintMembers(builder))
                builder.Append(' ');
            builder.Append('}');
            return builder.ToString();
        }

        /// <inheritdoc />
        protected virtual bool PrintMembers(System.Text.StringBuilder builder)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append("Type = ").Append(Type);
            builder.Append(", Name = ").Append(Name);
            builder.Append(", ItemId = ").Append(ItemId);
            builder.Append(", NextTab = ").Append(NextTab);
            builder.Append(", Width = ").Append(Width);
            builder.Append(", Height = ").Append(Height);
            builder.Append(", CharWidth = ").Append(CharWidth);
            builder.Append(", CharHeight = ").Append(CharHeight);
            builder.Append(", Font = ").Append(Font);
            builder.Append(", Bold = ").Append(Bold);
            builder.Append(", Italic = ").Append(Italic);
            builder.Append(", Alignment = ").Append(Alignment);
            builder.Append(", AlignChildren = ").Append(AlignChildren);
            builder.Append(", Elements = ").Append(Elements);
            return true;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            const int multiplier = -1521134295;
            var hash = System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<DialogElementType>.Default.GetHashCode(_type);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_name);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_itemId);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_nextTab);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_width);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_height);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_charWidth);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_charHeight);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<DialogFont>.Default.GetHashCode(_font);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<bool?>.Default.GetHashCode(_bold);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<bool?>.Default.GetHashCode(_italic);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<DialogAlignment>.Default.GetHashCode(_alignment);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<DialogAlignment>.Default.GetHashCode(_alignChildren);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<DialogElement>>.Default.GetHashCode(_elements);
            return hash;
        }

        #pragma warning disable 8765
        public virtual bool Equals(DialogElement? other)
            => (object)this == other || (object)other != null && EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<DialogElementType>.Default.Equals(_type, other._type) && System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_name, other._name) && System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_itemId, other._itemId) && System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_nextTab, other._nextTab) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_width, other._width) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_height, other._height) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_charWidth, other._charWidth) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_charHeight, other._charHeight) && System.Collections.Generic.EqualityComparer<DialogFont>.Default.Equals(_font, other._font) && System.Collections.Generic.EqualityComparer<bool?>.Default.Equals(_bold, other._bold) && System.Collections.Generic.EqualityComparer<bool?>.Default.Equals(_italic, other._italic) && System.Collections.Generic.EqualityComparer<DialogAlignment>.Default.Equals(_alignment, other._alignment) && System.Collections.Generic.EqualityComparer<DialogAlignment>.Default.Equals(_alignChildren, other._alignChildren) && System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<DialogElement>?>.Default.Equals(_elements, other._elements);
        #pragma warning restore 8765

        /// <summary>
        /// Initializes a new <see cref="DialogElement" /> record that is a copy of the existing record.
        /// </summary>
        /// <param name="original">The existing record to copy.</param>
        protected DialogElement(DialogElement original)
        {
            _type = original._type;
            _name = original._name;
            _itemId = original._itemId;
            _nextTab = original._nextTab;
            _width = original._width;
            _height = original._height;
            _charWidth = original._charWidth;
            _charHeight = original._charHeight;
            _font = original._font;
            _bold = original._bold;
            _italic = original._italic;
            _alignment = original._alignment;
            _alignChildren = original._alignChildren;
            _elements = original._elements;
        }
        public DialogElement()
        {
            _elements = new System.Collections.ObjectModel.Collection<DialogElement>();
        }
    }
}
