#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;
namespace Ixtetor.Protobuf.Messages {
  public static partial class ThreadStateChange
  {
    /// <summary>
    /// Together with the method name "process" this forms the call path
    /// "/api_pb.messages.ThreadStateChange/process" that client and server match on. Renaming it on
    /// one side alone makes every call fail to find a handler.
    /// </summary>
    static readonly string __ServiceName = "api_pb.messages.ThreadStateChange";

    /// <summary>
    /// Requests are written with ToByteArray and read back with the message parser, so both ends
    /// must share the same ThreadStateChangeRequest layout.
    /// </summary>
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest> __Marshaller_ThreadStateChangeRequest = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest.Parser.ParseFrom);
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse> __Marshaller_ThreadStateChangeResponse = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call. The client and BindService share
    /// this one descriptor, so name and marshallers cannot drift between them.
    /// </summary>
    static readonly gr::Method<global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest, global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse> __Method_process = new gr::Method<global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest, global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse>(
        gr::MethodType.Unary,
        __ServiceName,
        "process",
        __Marshaller_ThreadStateChangeRequest,
        __Marshaller_ThreadStateChangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 4 follows the order in which services are declared in the DesignThreadReflection
      // file descriptor. Adding or reordering a service there shifts the index and returns another
      // service's descriptor.
      get { return global::Ixtetor.Protobuf.Messages.DesignThreadReflection.Descriptor.Services[4]; }
    }

    /// <summary>Base class for server-side implementations of ThreadStateChange</summary>
    public abstract partial class ThreadStateChangeBase
    {
      /// <summary>
      ///     Change the state of a thread.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse> process(ThreadStateChangeRequest request, gr::ServerCallContext context)
      {
        // A subclass that does not override this still binds and runs, but every call gets an
        // Unimplemented status.
        throw new gr::RpcException(new gr::Status(gr::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ThreadStateChange</summary>
    public partial class ThreadStateChangeClient : gr::ClientBase<ThreadStateChangeClient>
    {
      /// <summary>Creates a new client for ThreadStateChange that uses a custom <c>Channel</c>.</summary>
      public ThreadStateChangeClient(gr::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ThreadStateChange that uses a custom <c>CallInvoker</c>.</summary>
      public ThreadStateChangeClient(gr::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ThreadStateChangeClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ThreadStateChangeClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///     Change the state of a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse process(global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline sets no time limit, and the default token never cancels.
        return process(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Change the state of a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse process(global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest request, gr::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives. A failed call surfaces as
        // RpcException instead of a response. The null host leaves the channel's own target in
        // use.
        return CallInvoker.BlockingUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>
      ///     Change the state of a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return processAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Change the state of a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadStateChangeResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadStateChangeRequest request, gr::CallOptions options)
      {
        // Returns at once. The response, or the RpcException for a failure, comes from awaiting
        // the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ThreadStateChangeClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build reconfigured copies of the client, such as through
        // WithHost.
        return new ThreadStateChangeClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server.</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static gr::ServerServiceDefinition BindService(ThreadStateChangeBase serviceImpl)
    {
      // Only "process" is registered. A null serviceImpl throws here, while the method group is
      // taken, and not later when a call arrives.
      return gr::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_process, serviceImpl.process).Build();
    }

  }
}
#endregion
