// Builds an Activity and a Shape, sends them through bytes, prints their JSON, and makes one
// Thread call on loopback.
using System;
using System.Linq;
using Google.Protobuf;
using Grpc.Core;
using Ixtetor.Protobuf;
using Ixtetor.Protobuf.Data;
using Ixtetor.Protobuf.Messages;

var activity = new Activity {
  Timestamp = 1700000000, Type = Activity.Types.ActivityType.DesignComment,
  User = new Activity.Types.User { Username = "ada" },
  CommentDetails = new Activity.Types.Comment { CommentId = "cm1", Comment_ = "Looks good", AtUsernames = "bob" },
};
var shape = new Shape {
  Type = Shape.Types.ShapeType.Line,
  Line = new Shape.Types.Line { P1 = new Point { X = 0, Y = 0 }, P2 = new Point { X = 100, Y = 50 }, Width = 8 },
};
Console.WriteLine(JsonFormatter.Default.Format(Activity.Parser.ParseFrom(activity.ToByteArray())));
Console.WriteLine(JsonFormatter.Default.Format(Shape.Parser.ParseFrom(shape.ToByteArray())));

// PickUnused lets the system choose a free port. The real port is only readable from BoundPort
// after Start, which is why the channel is created afterwards.
var server = new Server {
  Services = { ThreadStateChange.BindService(new StateChange()) },
  Ports = { new ServerPort("127.0.0.1", ServerPort.PickUnused, ServerCredentials.Insecure) },
};
server.Start();
var channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
// A blocking unary call. For this request, the server below replies with code 0 and the message
// th1 is resolved.
var reply = new ThreadStateChange.ThreadStateChangeClient(channel).process(new ThreadStateChangeRequest { ThreadId = "th1", State = "resolved" });
Console.WriteLine("reply: " + reply);
// Both shutdowns are awaited, so the program does not end while the channel or server is still
// running.
await channel.ShutdownAsync();
await server.ShutdownAsync();

/// <summary>The serving side: answers a state change with the thread it changed.</summary>
class StateChange : ThreadStateChange.ThreadStateChangeBase {
  /// <summary>
  /// Answers synchronously with a completed task. The message is built from the request's thread id
  /// and state.
  /// </summary>
  public override System.Threading.Tasks.Task<ThreadStateChangeResponse> process(ThreadStateChangeRequest request, ServerCallContext context) {
    return System.Threading.Tasks.Task.FromResult(new ThreadStateChangeResponse { Error = new Error { Code = 0, Message = request.ThreadId + " is " + request.State } });
  }
}
