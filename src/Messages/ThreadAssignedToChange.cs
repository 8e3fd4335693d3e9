#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;
namespace Ixtetor.Protobuf.Messages {
  public static partial class ThreadAssignedToChange
  {
    /// <summary>
    /// Forms the path "/api_pb.messages.ThreadAssignedToChange/process" together with the method
    /// name. A mismatch on either side leaves the other end with no handler for the call.
    /// </summary>
    static readonly string __ServiceName = "api_pb.messages.ThreadAssignedToChange";

    /// <summary>
    /// Serialization and parsing both come from ThreadAssignedToChangeRequest itself, so client and
    /// server need the same message layout.
    /// </summary>
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest> __Marshaller_ThreadAssignedToChangeRequest = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest.Parser.ParseFrom);
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse> __Marshaller_ThreadAssignedToChangeResponse = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse.Parser.ParseFrom);

    /// <summary>
    /// This is a unary call, with exactly one request and one reply. Client stubs and BindService
    /// share this one object, so both use the same path and marshallers.
    /// </summary>
    static readonly gr::Method<global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest, global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse> __Method_process = new gr::Method<global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest, global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse>(
        gr::MethodType.Unary,
        __ServiceName,
        "process",
        __Marshaller_ThreadAssignedToChangeRequest,
        __Marshaller_ThreadAssignedToChangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 6 mirrors the declaration order of services in the DesignThreadReflection file
      // descriptor. Any reordering there must be matched here, or this returns a different
      // service's descriptor.
      get { return global::Ixtetor.Protobuf.Messages.DesignThreadReflection.Descriptor.Services[6]; }
    }

    /// <summary>Base class for server-side implementations of ThreadAssignedToChange</summary>
    public abstract partial class ThreadAssignedToChangeBase
    {
      /// <summary>
      ///     Change the assigned-to of a thread.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse> process(ThreadAssignedToChangeRequest request, gr::ServerCallContext context)
      {
        // A bound subclass that skips this override still receives calls, but replies to each with
        // an Unimplemented status.
        throw new gr::RpcException(new gr::Status(gr::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ThreadAssignedToChange</summary>
    public partial class ThreadAssignedToChangeClient : gr::ClientBase<ThreadAssignedToChangeClient>
    {
      /// <summary>Creates a new client for ThreadAssignedToChange that uses a custom <c>Channel</c>.</summary>
      public ThreadAssignedToChangeClient(gr::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ThreadAssignedToChange that uses a custom <c>CallInvoker</c>.</summary>
      public ThreadAssignedToChangeClient(gr::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ThreadAssignedToChangeClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ThreadAssignedToChangeClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///     Change the assigned-to of a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse process(global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers may be null. A null deadline leaves the call with no time limit, and the default
        // token never cancels.
        return process(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Change the assigned-to of a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse process(global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest request, gr::CallOptions options)
      {
        // Holds the calling thread until the reply arrives. A failed status comes back as an
        // RpcException, not as a response. A null host keeps the channel's default.
        return CallInvoker.BlockingUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>
      ///     Change the assigned-to of a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return processAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Change the assigned-to of a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadAssignedToChangeRequest request, gr::CallOptions options)
      {
        // Returns before the reply arrives. Awaiting the result gives the response or throws
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ThreadAssignedToChangeClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it produces a reconfigured copy of the client, such as one
        // from WithHost.
        return new ThreadAssignedToChangeClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server.</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static gr::ServerServiceDefinition BindService(ThreadAssignedToChangeBase serviceImpl)
    {
      // Only "process" is registered. A null serviceImpl throws at this point rather than at call
      // time.
      return gr::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_process, serviceImpl.process).Build();
    }

  }
}
#endregion
