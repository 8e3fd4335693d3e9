using Google.Protobuf;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  static class RoundTrip {
    /// <summary>Sends a message through bytes and through JSON, as a caller would, and returns the copy read from bytes.</summary>
    public static T Through<T>(T message) where T : IMessage<T>, new() {
      var parser = new MessageParser<T>(() => new T());
      var fromBytes = parser.ParseFrom(message.ToByteArray());
      Assert.Equal(message, fromBytes);
      var json = JsonFormatter.Default.Format(message);
      Assert.Equal(message, JsonParser.Default.Parse<T>(json));
      return fromBytes;
    }
  }
}
