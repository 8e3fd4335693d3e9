#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;
namespace Ixtetor.Protobuf.Messages {
  public static partial class ThreadPriorityChange
  {
    /// <summary>
    /// With the method name "process" this builds the path
    /// "/api_pb.messages.ThreadPriorityChange/process". Peers must use the identical,
    /// case-sensitive name, or no handler is found.
    /// </summary>
    static readonly string __ServiceName = "api_pb.messages.ThreadPriorityChange";

    /// <summary>
    /// Both marshallers use the message's own serializer and parser, so a layout change must reach
    /// client and server together.
    /// </summary>
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest> __Marshaller_ThreadPriorityChangeRequest = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest.Parser.ParseFrom);
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse> __Marshaller_ThreadPriorityChangeResponse = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse.Parser.ParseFrom);

    /// <summary>
    /// One request and one response per call. This single definition serves both the client stubs
    /// and BindService, which keeps them in agreement.
    /// </summary>
    static readonly gr::Method<global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest, global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse> __Method_process = new gr::Method<global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest, global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse>(
        gr::MethodType.Unary,
        __ServiceName,
        "process",
        __Marshaller_ThreadPriorityChangeRequest,
        __Marshaller_ThreadPriorityChangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 5 depends on this service's position among those declared in the
      // DesignThreadReflection file descriptor. Inserting a service earlier in that file makes
      // this return the wrong descriptor.
      get { return global::Ixtetor.Protobuf.Messages.DesignThreadReflection.Descriptor.Services[5]; }
    }

    /// <summary>Base class for server-side implementations of ThreadPriorityChange</summary>
    public abstract partial class ThreadPriorityChangeBase
    {
      /// <summary>
      ///     Change the priority of a thread.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse> process(ThreadPriorityChangeRequest request, gr::ServerCallContext context)
      {
        // Without an override, a bound service still accepts calls but answers each with an
        // Unimplemented status.
        throw new gr::RpcException(new gr::Status(gr::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ThreadPriorityChange</summary>
    public partial class ThreadPriorityChangeClient : gr::ClientBase<ThreadPriorityChangeClient>
    {
      /// <summary>Creates a new client for ThreadPriorityChange that uses a custom <c>Channel</c>.</summary>
      public ThreadPriorityChangeClient(gr::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ThreadPriorityChange that uses a custom <c>CallInvoker</c>.</summary>
      public ThreadPriorityChangeClient(gr::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ThreadPriorityChangeClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ThreadPriorityChangeClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///     Change the priority of a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse process(global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means no time limit, and the default token never cancels. Headers may be
        // null.
        return process(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Change the priority of a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse process(global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest request, gr::CallOptions options)
      {
        // Waits on the calling thread for the reply. A non-OK status is thrown as RpcException.
        // Passing null as host keeps the channel's target.
        return CallInvoker.BlockingUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>
      ///     Change the priority of a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return processAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Change the priority of a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadPriorityChangeRequest request, gr::CallOptions options)
      {
        // Returns without waiting. Awaiting the returned call yields the response or throws
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ThreadPriorityChangeClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Used by ClientBase when it derives a copy with changed settings, such as a different
        // host.
        return new ThreadPriorityChangeClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server.</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static gr::ServerServiceDefinition BindService(ThreadPriorityChangeBase serviceImpl)
    {
      // Registers "process" only. Passing a null serviceImpl throws while the definition is built.
      return gr::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_process, serviceImpl.process).Build();
    }

  }
}
#endregion
