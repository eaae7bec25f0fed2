/*
 * Checks that each server-to-client message type reports, through its static SignalRFunction
 * member, the client function name it is sent to.
 */
using Xunit;

namespace CaldaTra.Messages.Tests;

public class SignalRFunctionTests
{
    /// <summary>
    /// Reads the static member through the type parameter, so no instance is needed. The constraint
    /// only admits types built on MessageBase of themselves.
    /// </summary>
    static string FunctionOf<T>() where T : MessageBase<T> => T.SignalRFunction;

    [Fact]
    public void ServerToClientMessagesNameTheirClientFunction()
    {
        Assert.Equal("ReceiveChangeEventResponse", FunctionOf<UserInputMessage>());
        Assert.Equal("ReceiveExecDialog", FunctionOf<ExecDialogMessage>());
        Assert.Equal("ActionCompleted", FunctionOf<ActionCompletedMessage>());
        Assert.Equal("ReceiveExecuteMenuItem", FunctionOf<ExecuteMenuItemMessage>());
        Assert.Equal("ReceiveEmbeddedFont", FunctionOf<EmbeddedFontMessage>());
        Assert.Equal("ReceiveEmbeddedFonts", FunctionOf<EmbeddedFontIdsMessage>());
        Assert.Equal("ReceiveOpenFilePicker", FunctionOf<OpenFilePickerMessage>());
        Assert.Equal("ReceiveRuntimeHighlight", FunctionOf<RuntimeHighlightMessage>());
        Assert.Equal("ReceiveSearchStatus", FunctionOf<SearchStatusMessage>());
        Assert.Equal("ReceiveFile", FunctionOf<LaunchFileMessage>());
        Assert.Equal("ReceiveSubmission", FunctionOf<SubmissionMessage>());
        Assert.Equal("ReceivePrintDocument", FunctionOf<PrintDocumentMessage>());
    }
}
