namespace CaldaTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum BrushBaseBrushType {
        
        [System.Runtime.Serialization.EnumMember(Value = "SolidBrush")]
        SolidBrush = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "AxialGradientBrush")]
        AxialGradientBrush = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "RadialGradientBrush")]
        RadialGradientBrush = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum DialogAlignment {
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignLeft")]
        AlignLeft = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignCenter")]
        AlignCenter = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignRight")]
        AlignRight = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignTop")]
        AlignTop = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignFill")]
        AlignFill = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignDistribute")]
        AlignDistribute = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignRow")]
        AlignRow = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "AlignOffscreen")]
        AlignOffscreen = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum DialogElementType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Button")]
        Button = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "CheckBox")]
        CheckBox = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Radio")]
        Radio = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "ListBox")]
        ListBox = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "LinkText")]
        LinkText = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "HierListBox")]
        HierListBox = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "StaticText")]
        StaticText = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "EditText")]
        EditText = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = "Popup")]
        Popup = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = "Ok")]
        Ok = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = "OkCancel")]
        OkCancel = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = "OkCancelOther")]
        OkCancelOther = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = "View")]
        View = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = "Cluster")]
        Cluster = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = "Gap")]
        Gap = 14,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum DialogFont {
        
        [System.Runtime.Serialization.EnumMember(Value = "Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Dialog")]
        Dialog = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Palette")]
        Palette = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum FileLaunchType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Save")]
        Save = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Open")]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "SaveAndOpen")]
        SaveAndOpen = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum ImageFormat {
        
        [System.Runtime.Serialization.EnumMember(Value = "Jpeg")]
        Jpeg = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Png")]
        Png = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Tiff")]
        Tiff = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum StrokePattern {
        
        [System.Runtime.Serialization.EnumMember(Value = "Solid")]
        Solid = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Dashed")]
        Dashed = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Dotted")]
        Dotted = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "Lowered")]
        Lowered = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "Raised")]
        Raised = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "Etched")]
        Etched = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "Embossed")]
        Embossed = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "DashDot")]
        DashDot = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = "DashDotDot")]
        DashDotDot = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum SubmissionFormat {
        
        [System.Runtime.Serialization.EnumMember(Value = "Xml")]
        Xml = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Xdp")]
        Xdp = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Pdf")]
        Pdf = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "Xfd")]
        Xfd = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "UrlEncoded")]
        UrlEncoded = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "Html")]
        Html = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "FormData")]
        FormData = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "Xfdf")]
        Xfdf = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = "Fdf")]
        Fdf = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum SubmissionHttpMethod {
        
        [System.Runtime.Serialization.EnumMember(Value = "Get")]
        Get = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Post")]
        Post = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum SubmissionTargetType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Email")]
        Email = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Http")]
        Http = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Other")]
        Other = 2,
    }
}

namespace CaldaTra.Messages {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum Action {
        
        [System.Runtime.Serialization.EnumMember(Value = "Undo")]
        Undo = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Redo")]
        Redo = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Reset")]
        Reset = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "Update")]
        Update = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum EventType {
        
        [System.Runtime.Serialization.EnumMember(Value = "update")]
        Update = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "click")]
        Click = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "mouseEnter")]
        MouseEnter = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "mouseExit")]
        MouseExit = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "mouseUp")]
        MouseUp = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "mouseDown")]
        MouseDown = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "enter")]
        Enter = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "exit")]
        Exit = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum FilePickerType {
        
        [System.Runtime.Serialization.EnumMember(Value = "SaveAs")]
        SaveAs = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Open")]
        Open = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MenuItem {
        
        [System.Runtime.Serialization.EnumMember(Value = "SaveAs")]
        SaveAs = 0,
    }
}
