#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;
namespace Ixtetor.Protobuf.Messages {
  public static partial class ThreadDelete
  {
    /// <summary>
    /// Together with "process" this gives the path "/api_pb.messages.ThreadDelete/process". The
    /// strings are case-sensitive and must match on client and server.
    /// </summary>
    static readonly string __ServiceName = "api_pb.messages.ThreadDelete";

    /// <summary>
    /// Each side builds and reads messages with the same serializer and parser, so a message layout
    /// change must ship to both ends.
    /// </summary>
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest> __Marshaller_ThreadDeleteRequest = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest.Parser.ParseFrom);
    static readonly gr::Marshaller<global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse> __Marshaller_ThreadDeleteResponse = gr::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse.Parser.ParseFrom);

    /// <summary>
    /// A single request maps to a single reply. Client and server registration share this
    /// definition.
    /// </summary>
    static readonly gr::Method<global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest, global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse> __Method_process = new gr::Method<global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest, global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse>(
        gr::MethodType.Unary,
        __ServiceName,
        "process",
        __Marshaller_ThreadDeleteRequest,
        __Marshaller_ThreadDeleteResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 7 is this service's position in the DesignThreadReflection file descriptor's service
      // list. Any change in that order must be mirrored here.
      get { return global::Ixtetor.Protobuf.Messages.DesignThreadReflection.Descriptor.Services[7]; }
    }

    /// <summary>Base class for server-side implementations of ThreadDelete</summary>
    public abstract partial class ThreadDeleteBase
    {
      /// <summary>
      ///     Delete a thread.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse> process(ThreadDeleteRequest request, gr::ServerCallContext context)
      {
        // If a subclass does not override this, calls still reach the server but end with an
        // Unimplemented status.
        throw new gr::RpcException(new gr::Status(gr::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ThreadDelete</summary>
    public partial class ThreadDeleteClient : gr::ClientBase<ThreadDeleteClient>
    {
      /// <summary>Creates a new client for ThreadDelete that uses a custom <c>Channel</c>.</summary>
      public ThreadDeleteClient(gr::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ThreadDelete that uses a custom <c>CallInvoker</c>.</summary>
      public ThreadDeleteClient(gr::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ThreadDeleteClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ThreadDeleteClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///     Delete a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse process(global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means no limit, and the default token never cancels.
        return process(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Delete a thread.
      /// </summary>
      public virtual global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse process(global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest request, gr::CallOptions options)
      {
        // Blocks until the reply arrives. A failed status is thrown as RpcException. The null host
        // keeps the channel's target.
        return CallInvoker.BlockingUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>
      ///     Delete a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return processAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///     Delete a thread.
      /// </summary>
      public virtual gr::AsyncUnaryCall<global::Ixtetor.Protobuf.Messages.ThreadDeleteResponse> processAsync(global::Ixtetor.Protobuf.Messages.ThreadDeleteRequest request, gr::CallOptions options)
      {
        // Completes later. Awaiting the returned call yields the reply or throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_process, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ThreadDeleteClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to create copies of the client with changed settings.
        return new ThreadDeleteClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server.</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static gr::ServerServiceDefinition BindService(ThreadDeleteBase serviceImpl)
    {
      // Only "process" is bound. A null serviceImpl throws while the definition is built.
      return gr::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_process, serviceImpl.process).Build();
    }

  }
}
#endregion
