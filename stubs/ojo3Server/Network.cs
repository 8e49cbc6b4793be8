// Stand-in for the maker's ojo3Server (not published): the local address and the single-instance IPC, only the members UIServer calls.
using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Lifetime;

namespace ojo3Server
{
    public static class UNet
    {
        /// <summary>このマシンの IPv4 アドレス. ネットワークが無ければループバック.</summary>
        public static string GetLocalIP()
        {
            IPAddress address = NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(network => network.GetIPProperties().UnicastAddresses)
                .Select(unicast => unicast.Address)
                .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(a));
            return (address ?? IPAddress.Loopback).ToString();
        }
    }

    /// <summary>最初のインスタンスが公開するもの.</summary>
    public interface IRemoteObject
    {
    }

    /// <summary>name の IPC チャンネルによる単一インスタンス.</summary>
    public class IpcControl
    {
        private readonly string _name;
        private IChannel _channel;

        public IpcControl(string name)
        {
            _name = name;
        }

        /// <summary>チャンネルを開く. 既に他のインスタンスが開いていれば false.</summary>
        public bool Open()
        {
            try
            {
                _channel = new IpcServerChannel(_name);
                ChannelServices.RegisterChannel(_channel, false);
                return true;
            }
            catch (Exception)
            {
                _channel = null;
                return false;
            }
        }

        /// <summary>obj をその型の名前で公開し, 呼ばれなくても公開を続ける.</summary>
        public void SetChannel(MarshalByRefObject obj)
        {
            RemotingServices.Marshal(obj, obj.GetType().Name);
            new ClientSponsor().Register(obj);
        }

        /// <summary>最初のインスタンスが公開した name. 届かなければ null.</summary>
        public T GetChannel<T>(string name) where T : class
        {
            try
            {
                _channel = new IpcClientChannel();
                ChannelServices.RegisterChannel(_channel, false);
                var remote = (T)Activator.GetObject(typeof(T), $"ipc://{_name}/{name}");
                remote.ToString(); // 一度呼んで, 届かなければ null
                return remote;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void Close()
        {
            if (_channel != null)
            {
                ChannelServices.UnregisterChannel(_channel);
                _channel = null;
            }
        }
    }
}
