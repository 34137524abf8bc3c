using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

namespace obneto.game.tcp.pro
{
    /// <summary>
    /// A request to the game server and its reply, over the one connection. A frame is the length
    /// of what follows (4 bytes, big-endian), the message's p_msgId (4 bytes, big-endian) and its
    /// protobuf body: PBMsgSerializer's code where it holds the type, else protobuf-net's runtime
    /// model. The reply is the next message whose p_msgId is the request's p_sc_msgId; without one
    /// within _timeoutTime seconds the request times out. Messages are read on a background thread
    /// and handed on in Update, on the main thread: first to the handler registered for the type
    /// (pushes, and replies that carry the player's data), then to the request waiting for it.
    /// </summary>
    public class GTCPMessage : DSCListener
    {
        private static readonly PBMsgSerializer serializer = new PBMsgSerializer();
        private static readonly Dictionary<uint, Type> types = new Dictionary<uint, Type>();
        private static readonly Dictionary<uint, Action<IProtoObject>> handlers = new Dictionary<uint, Action<IProtoObject>>();
        private static readonly List<GTCPMessage> waiting = new List<GTCPMessage>();
        private static readonly Queue<IProtoObject> received = new Queue<IProtoObject>();
        private static TcpClient client;

        private readonly IProtoObject request;
        private IProtoObject reply;
        private bool showWaiting;
        private Action<GTCPMessage> onReply;
        private Action onTimeout;
        private float sendTime;

        public int fastWaitId { get; set; }

        public float _timeoutTime
        {
            get { return 10f; }
        }

        static GTCPMessage()
        {
            foreach (Type type in typeof(GTCPMessage).Assembly.GetTypes())
                if (type.Namespace == "msgmodel" && typeof(IProtoObject).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                    types[((IProtoObject)Activator.CreateInstance(type)).p_msgId] = type;
        }

        public GTCPMessage(IProtoObject request)
        {
            this.request = request;
        }

        public static GTCPMessage CreatMsg(IProtoObject request, bool showWaiting, Action<GTCPMessage> onReply, Action onTimeout)
        {
            return new GTCPMessage(request) { showWaiting = showWaiting, onReply = onReply, onTimeout = onTimeout };
        }

        /// <summary>
        /// Opens the connection, closing an earlier one.
        /// </summary>
        public static void Connect(string host, int port)
        {
            if (client != null)
                client.Close();
            waiting.Clear();
            lock (received)
                received.Clear();
            client = new TcpClient(host, port);
            TcpClient reading = client;
            new Thread(() => Read(reading)) { IsBackground = true }.Start();
        }

        public static void AddHandler<T>(Action<T> handler) where T : IProtoObject, new()
        {
            handlers[new T().p_msgId] = obj => handler((T)obj);
        }

        public void SendMessage()
        {
            var body = new MemoryStream();
            if (serializer.IsDefined(request.GetType()))
                serializer.Serialize(body, request);
            else
                RuntimeTypeModel.Default.Serialize(body, request);
            byte[] frame = new byte[8 + body.Length];
            WriteInt(frame, 0, (uint)body.Length + 4);
            WriteInt(frame, 4, request.p_msgId);
            body.ToArray().CopyTo(frame, 8);
            client.GetStream().Write(frame, 0, frame.Length);
            if (request.p_sc_msgId == 0)
                return;
            sendTime = Time.realtimeSinceStartup;
            waiting.Add(this);
            if (showWaiting)
                Manager.ShowWaiting();
        }

        public IProtoObject GetSCProtoB()
        {
            return reply;
        }

        public void Receive(IProtoObject obj)
        {
            reply = obj;
            if (showWaiting)
                Manager.HideWaiting();
            if (onReply != null)
                onReply(this);
        }

        public void Timeout()
        {
            if (showWaiting)
                Manager.HideWaiting();
            if (onTimeout != null)
                onTimeout();
        }

        /// <summary>
        /// Hands on what has arrived and times out the requests that waited too long. The start's
        /// behaviour calls it every frame.
        /// </summary>
        public static void Update()
        {
            while (true)
            {
                IProtoObject obj;
                lock (received)
                {
                    if (received.Count == 0)
                        break;
                    obj = received.Dequeue();
                }
                Action<IProtoObject> handler;
                if (handlers.TryGetValue(obj.p_msgId, out handler))
                    handler(obj);
                GTCPMessage request = waiting.Find(m => m.request.p_sc_msgId == obj.p_msgId);
                if (request != null)
                {
                    waiting.Remove(request);
                    request.Receive(obj);
                }
            }
            foreach (GTCPMessage request in waiting.ToArray())
                if (Time.realtimeSinceStartup - request.sendTime >= request._timeoutTime)
                {
                    waiting.Remove(request);
                    request.Timeout();
                }
        }

        private static void Read(TcpClient connection)
        {
            try
            {
                Stream stream = connection.GetStream();
                byte[] head = new byte[8];
                while (true)
                {
                    stream.ReadExactly(head, 0, 8);
                    byte[] body = new byte[ReadInt(head, 0) - 4];
                    stream.ReadExactly(body, 0, body.Length);
                    Type type;
                    if (!types.TryGetValue(ReadInt(head, 4), out type))
                        continue;
                    var input = new MemoryStream(body);
                    object obj = serializer.IsDefined(type) ? serializer.Deserialize(input, null, type) : RuntimeTypeModel.Default.Deserialize(input, null, type);
                    lock (received)
                        received.Enqueue((IProtoObject)obj);
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                // The connection is closed; what is still waiting times out.
            }
        }

        private static void WriteInt(byte[] buffer, int offset, uint value)
        {
            for (int i = 0; i < 4; i++)
                buffer[offset + i] = (byte)(value >> (24 - 8 * i));
        }

        private static uint ReadInt(byte[] buffer, int offset)
        {
            return (uint)(buffer[offset] << 24 | buffer[offset + 1] << 16 | buffer[offset + 2] << 8 | buffer[offset + 3]);
        }
    }
}
