// Stand-in for the game's server: a TCP server on 127.0.0.1 that speaks the client's frames
// (4-byte big-endian length of what follows, 4-byte big-endian message id, protobuf body) and
// answers from the world it keeps (World.cs) with the handlers in Handlers.cs.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using ProtoBuf;
using ProtoBuf.Meta;
using msgmodel;

namespace GameServerStub
{
    public partial class GameServer : IDisposable
    {
        static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions
        {
            Converters = { new JsonStringEnumConverter() },
            PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate,
        };

        // p_msgId -> message class, read from one instance of each class.
        static readonly Dictionary<uint, Type> types = typeof(User).Assembly.GetTypes()
            .Where(t => t.Namespace == "msgmodel" && t.IsClass && !t.IsAbstract
                && typeof(IProtoObject).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
            .ToDictionary(t => ((IProtoObject)Activator.CreateInstance(t)).p_msgId);

        class Connection
        {
            public TcpClient client;
            public Stream stream;
            public ulong playerGuid;
        }

        readonly TcpListener listener;
        readonly List<Connection> connections = new List<Connection>();

        public World world { get; }

        public GameServer(string worldPath, int port)
        {
            world = (World)FromJson(typeof(World), File.ReadAllText(worldPath));
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public static object FromJson(Type type, string json)
        {
            return JsonSerializer.Deserialize(json, type, jsonOptions);
        }

        public void Push(IProtoObject message)
        {
            lock (connections)
                foreach (Connection c in connections)
                    Send(c, message);
        }

        public void Dispose()
        {
            listener.Stop();
            lock (connections)
                foreach (Connection c in connections)
                    c.client.Close();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    Connection c = new Connection { client = client, stream = client.GetStream() };
                    lock (connections) connections.Add(c);
                    new Thread(() => Serve(c)) { IsBackground = true }.Start();
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException) { } // the listener was stopped
        }

        void Serve(Connection c)
        {
            try
            {
                byte[] head = new byte[8];
                while (true)
                {
                    c.stream.ReadExactly(head);
                    byte[] body = new byte[BinaryPrimitives.ReadInt32BigEndian(head) - 4];
                    c.stream.ReadExactly(body);
                    Type type;
                    if (!types.TryGetValue(BinaryPrimitives.ReadUInt32BigEndian(head.AsSpan(4)), out type))
                        continue;
                    object request = RuntimeTypeModel.Default.Deserialize(new MemoryStream(body), null, type);
                    lock (world) Handle(c, (IProtoObject)request);
                }
            }
            catch (Exception e)
            {
                if (!(e is IOException || e is ObjectDisposedException))
                    Console.Error.WriteLine(e);
            }
            finally
            {
                lock (connections) connections.Remove(c);
                c.client.Close();
            }
        }

        void Send(Connection c, IProtoObject message)
        {
            MemoryStream frame = new MemoryStream();
            frame.Write(new byte[8]);
            RuntimeTypeModel.Default.Serialize(frame, message);
            byte[] bytes = frame.ToArray();
            BinaryPrimitives.WriteInt32BigEndian(bytes, bytes.Length - 4);
            BinaryPrimitives.WriteUInt32BigEndian(bytes.AsSpan(4), message.p_msgId);
            try
            {
                lock (c) c.stream.Write(bytes);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException) { } // the client left
        }
    }
}
