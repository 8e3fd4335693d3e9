/*
 * Tests each of the four Thread gRPC services by binding a small implementation on a loopback
 * server through OnLoopback. Each one is called through its generated client, first blocking and
 * then async. The checks cover both the reply the implementation builds and the request it records
 * in its Seen field. One case binds a service with no override to see calls rejected as
 * Unimplemented. The last case reads the service descriptors without starting any server.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Auth = Ixtetor.Protobuf.Data.Auth;
using TaskPriority = Ixtetor.Protobuf.Data.TaskPriority;
using Ixtetor.Protobuf.Messages;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  /// <summary>Each Thread service bound on a loopback server and called through its own client, as a caller does.</summary>
  public class ThreadServiceTests {
    static readonly Auth Caller = new Auth { Username = "ada", Token = "t0k" };

    /// <summary>Starts a server at 127.0.0.1 on a free port with the service, runs the calls over a channel to it, then stops both.</summary>
    static async Task OnLoopback(ServerServiceDefinition service, Func<Channel, Task> calls) {
      // PickUnused lets the system choose a free port. The real port is only known from BoundPort
      // once Start has run, which is why the channel is built after it.
      var server = new Server { Services = { service }, Ports = { new ServerPort("127.0.0.1", ServerPort.PickUnused, ServerCredentials.Insecure) } };
      server.Start();
      var channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
      // The finally block shuts down the channel and the server even when an assertion inside the
      // calls throws, so a failing test does not leave a server running.
      try {
        await calls(channel);
      } finally {
        await channel.ShutdownAsync();
        await server.ShutdownAsync();
      }
    }

    class StateChange : ThreadStateChange.ThreadStateChangeBase {
      /// <summary>
      /// Overwritten on every call, so after two calls it holds the second request. Each test
      /// therefore reads it right after the call it wants to inspect.
      /// </summary>
      public ThreadStateChangeRequest Seen;
      public override Task<ThreadStateChangeResponse> process(ThreadStateChangeRequest request, ServerCallContext context) {
        Seen = request;
        // The code is 0 only for the state resolved and 400 for anything else. For example, the
        // later state open gets 400.
        return Task.FromResult(new ThreadStateChangeResponse { Error = new Error { Code = request.State == "resolved" ? 0 : 400, Message = request.ThreadId } });
      }
    }

    [Fact]
    public async Task ThreadStateChangeAnswers() {
      var service = new StateChange();
      await OnLoopback(ThreadStateChange.BindService(service), async channel => {
        var client = new ThreadStateChange.ThreadStateChangeClient(channel);
        // The blocking call returns only after the handler has run, so Seen is already set when
        // the next line reads it.
        var reply = client.process(new ThreadStateChangeRequest { Auth = Caller, ThreadId = "th1", State = "resolved" });
        Assert.Equal("th1", reply.Error.Message);
        Assert.Equal("resolved", service.Seen.State);
        var asyncReply = await client.processAsync(new ThreadStateChangeRequest { ThreadId = "th2", State = "open" });
        Assert.Equal(400, asyncReply.Error.Code);
        Assert.Equal("th2", service.Seen.ThreadId);
      });
    }

    class PriorityChange : ThreadPriorityChange.ThreadPriorityChangeBase {
      public ThreadPriorityChangeRequest Seen;
      public override Task<ThreadPriorityChangeResponse> process(ThreadPriorityChangeRequest request, ServerCallContext context) {
        Seen = request;
        // The reply code is the priority's enum number. The test's expected 2 for High and 0 for
        // Low rest on those numbers.
        return Task.FromResult(new ThreadPriorityChangeResponse { Error = new Error { Code = (int)request.Priority } });
      }
    }

    [Fact]
    public async Task ThreadPriorityChangeAnswers() {
      var service = new PriorityChange();
      await OnLoopback(ThreadPriorityChange.BindService(service), async channel => {
        var client = new ThreadPriorityChange.ThreadPriorityChangeClient(channel);
        Assert.Equal(2, client.process(new ThreadPriorityChangeRequest { Auth = Caller, ThreadId = "th1", Priority = TaskPriority.High }).Error.Code);
        Assert.Equal("ada", service.Seen.Auth.Username);
        var asyncReply = await client.processAsync(new ThreadPriorityChangeRequest { ThreadId = "th1", Priority = TaskPriority.Low });
        Assert.Equal(0, asyncReply.Error.Code);
        // Low has the number 0, yet the case reads Priority. A oneof member set to zero is still
        // sent and seen by the server.
        Assert.Equal(ThreadPriorityChangeRequest.PriorityDummyOneofCase.Priority, service.Seen.PriorityDummyCase);
      });
    }

    class AssignedToChange : ThreadAssignedToChange.ThreadAssignedToChangeBase {
      public ThreadAssignedToChangeRequest Seen;
      public override Task<ThreadAssignedToChangeResponse> process(ThreadAssignedToChangeRequest request, ServerCallContext context) {
        Seen = request;
        return Task.FromResult(new ThreadAssignedToChangeResponse { Error = new Error { Message = "assigned to " + request.AssignedTo } });
      }
    }

    [Fact]
    public async Task ThreadAssignedToChangeAnswers() {
      var service = new AssignedToChange();
      await OnLoopback(ThreadAssignedToChange.BindService(service), async channel => {
        var client = new ThreadAssignedToChange.ThreadAssignedToChangeClient(channel);
        Assert.Equal("assigned to bob", client.process(new ThreadAssignedToChangeRequest { Auth = Caller, ThreadId = "th1", AssignedTo = "bob" }).Error.Message);
        Assert.Equal("th1", service.Seen.ThreadId);
        // This request omits ThreadId. The server then sees its oneof case as None, not as an
        // empty string that was set.
        Assert.Equal("assigned to eve", (await client.processAsync(new ThreadAssignedToChangeRequest { AssignedTo = "eve" })).Error.Message);
        Assert.Equal(ThreadAssignedToChangeRequest.ThreadIdDummyOneofCase.None, service.Seen.ThreadIdDummyCase);
      });
    }

    class Delete : ThreadDelete.ThreadDeleteBase {
      public ThreadDeleteRequest Seen;
      public override Task<ThreadDeleteResponse> process(ThreadDeleteRequest request, ServerCallContext context) {
        Seen = request;
        // Every call gets 404, whatever the request. The tests use it only to carry a code that
        // can be told apart from 0.
        return Task.FromResult(new ThreadDeleteResponse { Error = new Error { Code = 404, Message = request.ThreadId } });
      }
    }

    [Fact]
    public async Task ThreadDeleteAnswers() {
      var service = new Delete();
      await OnLoopback(ThreadDelete.BindService(service), async channel => {
        var client = new ThreadDelete.ThreadDeleteClient(channel);
        Assert.Equal("th1", client.process(new ThreadDeleteRequest { Auth = Caller, ThreadId = "th1" }).Error.Message);
        Assert.Equal("t0k", service.Seen.Auth.Token);
        Assert.Equal(404, (await client.processAsync(new ThreadDeleteRequest { ThreadId = "th9" })).Error.Code);
        Assert.Equal("th9", service.Seen.ThreadId);
      });
    }

    /// <summary>
    /// Overrides nothing, so every call reaches the generated base implementation.
    /// </summary>
    class Unimplemented : ThreadDelete.ThreadDeleteBase { }

    [Fact]
    public async Task AServiceLeftUnimplementedAnswersUnimplemented() {
      await OnLoopback(ThreadDelete.BindService(new Unimplemented()), async channel => {
        var client = new ThreadDelete.ThreadDeleteClient(channel);
        // The blocking call throws the RpcException directly. The async call throws it when
        // awaited, so each form needs its own assertion.
        Assert.Equal(StatusCode.Unimplemented, Assert.Throws<RpcException>(() => client.process(new ThreadDeleteRequest())).StatusCode);
        Assert.Equal(StatusCode.Unimplemented, (await Assert.ThrowsAsync<RpcException>(async () => await client.processAsync(new ThreadDeleteRequest()))).StatusCode);
      });
    }

    [Fact]
    public void EachServiceDescriptorIsItsOwn() {
      Assert.Equal("ThreadStateChange", ThreadStateChange.Descriptor.Name);
      Assert.Equal("ThreadPriorityChange", ThreadPriorityChange.Descriptor.Name);
      Assert.Equal("ThreadAssignedToChange", ThreadAssignedToChange.Descriptor.Name);
      Assert.Equal("ThreadDelete", ThreadDelete.Descriptor.Name);
      // Single requires ThreadDelete to have exactly one method. That method's input must map to
      // the ThreadDeleteRequest CLR type.
      Assert.Equal(typeof(ThreadDeleteRequest), ThreadDelete.Descriptor.Methods.Single().InputType.ClrType);
    }
  }
}
