namespace CaldaTra
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record DialogDescription : System.IEquatable<DialogDescription>
    {
        private string _name = default!;
        private string _firstTab = default!;
        private double? _width;
        private double? _height;
        private double? _charWidth;
        private double? _charHeight;
        private DialogAlignment _alignChildren;
        private System.Collections.Generic.ICollection<DialogElement> _elements;

        protected virtual System.Type EqualityContract => typeof(DialogDescription);

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        [Newtonsoft.Json.JsonProperty("firstTab", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstTab
        {
            get { return _firstTab; }

            set { _firstTab = value; }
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
            builder.Append("DialogDescription");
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
            builder.Append("Name = ").Append(Name);
            builder.Append(", FirstTab = ").Append(FirstTab);
            builder.Append(", Width = ").Append(Width);
            builder.Append(", Height = ").Append(Height);
            builder.Append(", CharWidth = ").Append(CharWidth);
            builder.Append(", CharHeight = ").Append(CharHeight);
            builder.Append(", AlignChildren = ").Append(AlignChildren);
            builder.Append(", Elements = ").Append(Elements);
            return true;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            const int multiplier = -1521134295;
            var hash = System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_name);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(_firstTab);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_width);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_height);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_charWidth);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<double?>.Default.GetHashCode(_charHeight);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<DialogAlignment>.Default.GetHashCode(_alignChildren);
            hash = hash * multiplier + System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<DialogElement>>.Default.GetHashCode(_elements);
            return hash;
        }

        #pragma warning disable 8765
        public virtual bool Equals(DialogDescription? other)
            => (object)this == other || (object)other != null && EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_name, other._name) && System.Collections.Generic.EqualityComparer<string?>.Default.Equals(_firstTab, other._firstTab) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_width, other._width) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_height, other._height) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_charWidth, other._charWidth) && System.Collections.Generic.EqualityComparer<double?>.Default.Equals(_charHeight, other._charHeight) && System.Collections.Generic.EqualityComparer<DialogAlignment>.Default.Equals(_alignChildren, other._alignChildren) && System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<DialogElement>?>.Default.Equals(_elements, other._elements);
        #pragma warning restore 8765

        /// <summary>
        /// Initializes a new <see cref="DialogDescription" /> record that is a copy of the existing record.
        /// </summary>
        /// <param name="original">The existing record to copy.</param>
        protected DialogDescription(DialogDescription original)
        {
            _name = original._name;
            _firstTab = original._firstTab;
            _width = original._width;
            _height = original._height;
            _charWidth = original._charWidth;
            _charHeight = original._charHeight;
            _alignChildren = original._alignChildren;
            _elements = original._elements;
        }
        public DialogDescription()
        {
            _elements = new System.Collections.ObjectModel.Collection<DialogElement>();
        }
    }
}
