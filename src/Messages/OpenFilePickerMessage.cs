namespace CaldaTra.Messages
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public record OpenFilePickerMessage : MessageBase<global::CaldaTra.Messages.OpenFilePickerMessage>, System.IEquatable<OpenFilePickerMessage>
    {
        public static string SignalRFunction => "ReceiveOpenFilePicker";

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Filter { get; set; }

        [Newtonsoft.Json.JsonProperty("filePickerType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilePickerType FilePickerType { get; set; }

        [Newtonsoft.Json.JsonProperty("allowMultipleFiles", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowMultipleFiles { get; set; }

        [Newtonsoft.Json.JsonProperty("allowAllFilesFilter", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowAllFilesFilter { get; set; }

        public OpenFilePickerMessage()
        {
        }
    }
}
