// The phone's part of Xamarin.Forms, which a real phone's platform code gives: the main thread,
// timers, named sizes, opening links, system resources and the file that keeps
// Application.Properties between starts. It renders nothing: Phone prints the screen as text.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace PhoneHost
{
    /// <summary>
    /// The UI thread: work posted from any thread runs, in order, on the thread that pumps.
    /// </summary>
    public class MainThread : SynchronizationContext
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly int threadId = Environment.CurrentManagedThreadId;

        public MainThread(Action<Exception> onError)
        {
            OnError = onError;
        }

        public Action<Exception> OnError { get; }

        public bool IsCurrent => Environment.CurrentManagedThreadId == threadId;

        public void Invoke(Action action) => queue.Add(action);

        public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsCurrent)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                queue.Add(() => { try { d(state); } finally { done.Set(); } });
                done.Wait();
            }
        }

        /// <summary>
        /// Runs posted work for at least <paramref name="duration"/>, then until nothing more
        /// arrives within <paramref name="settle"/>, a second at most, since a running scan never
        /// settles.
        /// </summary>
        public void Pump(TimeSpan duration, TimeSpan settle)
        {
            SetSynchronizationContext(this);
            var until = DateTime.UtcNow + duration;
            var limit = until + TimeSpan.FromSeconds(1);
            while (DateTime.UtcNow < limit)
            {
                var left = until - DateTime.UtcNow;
                if (!queue.TryTake(out var action, left > settle ? left : settle))
                    return;
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    OnError(e);
                }
            }
        }
    }

    class PlatformServices : IPlatformServices
    {
        readonly Phone phone;
        readonly HashSet<Timer> timers = new HashSet<Timer>();

        public PlatformServices(Phone phone)
        {
            this.phone = phone;
        }

        public bool IsInvokeRequired => !phone.Main.IsCurrent;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Always Light, whereas a real phone follows its system theme.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => phone.Main.Invoke(action);

        public Ticker CreateTicker() => new PhoneTicker(phone.Main);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Large: return 22;
                case NamedSize.Title: return 24;
                case NamedSize.Header: return 96;
                default: return 18;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        /// <summary>
        /// Throws where a real platform would download the URI, so images from web addresses cannot
        /// load.
        /// </summary>
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) =>
            throw new NotSupportedException("The phone has no network here: " + uri);

        /// <summary>
        /// Throws where a real platform gives isolated storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// Prints the link instead of handing it to the phone to open.
        /// </summary>
        public void OpenUriAction(Uri uri) => phone.Output.WriteLine("open " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => phone.Main.Invoke(() =>
            {
                if (callback())
                {
                    timer.Change(interval, Timeout.InfiniteTimeSpan);
                }
                else
                {
                    lock (timers) timers.Remove(timer);
                    timer.Dispose();
                }
            }));
            lock (timers) timers.Add(timer);
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        public void QuitApplication() => phone.Quit();

        /// <summary>
        /// Every view measures 0 by 0, whereas a real platform asks its native control. Views with
        /// no set size therefore measure as empty.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));
    }

    class PhoneTicker : Ticker
    {
        readonly MainThread main;
        Timer timer;

        public PhoneTicker(MainThread main)
        {
            this.main = main;
        }

        protected override void EnableTimer() => timer = new Timer(_ => main.Invoke(() => SendSignals()), null, 16, 16);

        protected override void DisableTimer() => timer?.Dispose();
    }

    class PhoneDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 3;
    }

    public class SystemResources : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty dictionary, unlike a real platform's, which fills the Device.Styles keys.
        /// Dynamic resources that name those styles find nothing here.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>
    /// Keeps Application.Properties in a file beside the app's database, one "key, type, value"
    /// line each, tab-separated.
    /// </summary>
    public class PropertiesFile : IDeserializer
    {
        public static string FilePath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "app.properties");

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            IDictionary<string, object> properties = new Dictionary<string, object>();
            if (File.Exists(FilePath))
            {
                foreach (var line in File.ReadAllLines(FilePath).Where(l => l.Length > 0))
                {
                    var parts = line.Split('\t', 3);
                    properties[parts[0]] = parts[1] == "bool" ? bool.Parse(parts[2])
                        : parts[1] == "int" ? int.Parse(parts[2], CultureInfo.InvariantCulture)
                        : (object)parts[2];
                }
            }
            return Task.FromResult(properties);
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            File.WriteAllLines(FilePath, properties.Select(p =>
                p.Key + "\t" + (p.Value is bool ? "bool" : p.Value is int ? "int" : "string") + "\t" + Convert.ToString(p.Value, CultureInfo.InvariantCulture)));
            return Task.CompletedTask;
        }
    }
}
