// Stand-in for the game's backend process: it holds a world and answers the bridge's requests.
// Getters read the world; actions apply only the direct effect they name and report the data they
// changed, which goes to the client as property changes. Every call is logged with its arguments,
// and the host can make it send any display event.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using GameData.Common;
using GameData.Domains.Item.Display;
using GameData.Domains.Map;
using GameData.Domains.Merchant;
using GameData.GameDataBridge;
using GameData.Serializer;
using GameData.Utilities;

namespace Backend
{
    /// <summary>Marks a handler of one domain's method; its parameters are the call's arguments.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MethodAttribute : Attribute
    {
        public MethodAttribute(ushort domainId, ushort methodId) => (DomainId, MethodId) = (domainId, methodId);

        public ushort DomainId { get; }
        public ushort MethodId { get; }
    }

    /// <summary>
    /// Marks the getter of monitored data: it takes SubId0 and returns the value, or null for none;
    /// the value goes out as its runtime type.
    /// SubId1 picks one field of the data; uint.MaxValue means the data has no fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class DataAttribute : Attribute
    {
        public DataAttribute(ushort domainId, ushort dataId, uint subId1 = uint.MaxValue) => (DomainId, DataId, SubId1) = (domainId, dataId, subId1);

        public ushort DomainId { get; }
        public ushort DataId { get; }
        public uint SubId1 { get; }
    }

    public partial class GameBackend : IGameDataBackend
    {
        private readonly Dictionary<(ushort, ushort), MethodInfo> _methods = new Dictionary<(ushort, ushort), MethodInfo>();
        private readonly Dictionary<(ushort, ushort, uint), MethodInfo> _data = new Dictionary<(ushort, ushort, uint), MethodInfo>();
        private readonly List<DataUid> _changed = new List<DataUid>();
        private readonly List<(DisplayEventType Type, object[] Payload)> _displayEvents = new List<(DisplayEventType, object[])>();

        public GameBackend(World world)
        {
            World = world;
            foreach (MethodInfo method in GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (method.GetCustomAttribute<MethodAttribute>() is MethodAttribute call)
                    _methods.Add((call.DomainId, call.MethodId), method);
                if (method.GetCustomAttribute<DataAttribute>() is DataAttribute data)
                    _data.Add((data.DomainId, data.DataId, data.SubId1), method);
            }
        }

        public World World { get; }

        /// <summary>Every call received, with its arguments, in order.</summary>
        public List<string> Log { get; } = new List<string>();

        /// <summary>The payload of each display event, in the order DisplayEventHandler reads it.</summary>
        public static readonly Dictionary<DisplayEventType, Type[]> DisplayEventPayloads = new Dictionary<DisplayEventType, Type[]>
        {
            [DisplayEventType.OpenCatchCricket] = Type.EmptyTypes,
            [DisplayEventType.ExitAdventure] = Type.EmptyTypes,
            [DisplayEventType.OpenCricketBattle] = new[] { typeof(int) },
            [DisplayEventType.OpenShop] = new[] { typeof((int, bool)) },
            [DisplayEventType.OpenBookTrade] = new[] { typeof(int), typeof(bool) },
            [DisplayEventType.StartCombat] = new[] { typeof(List<int>), typeof(short) },
            [DisplayEventType.ProgressTutorial] = new[] { typeof(string), typeof(string) },
            [DisplayEventType.OpenLifeSkillBattle] = new[] { typeof(int), typeof(sbyte) },
            [DisplayEventType.BackToTutorialChapterMenu] = new[] { typeof(int) },
            [DisplayEventType.RefreshCaravanData] = new[] { typeof(List<CaravanDisplayData>) },
            [DisplayEventType.RefreshCaravanWaitDays] = new[] { typeof(List<(int, short)>) },
            [DisplayEventType.ShowGmPanelMessage] = new[] { typeof(string) },
            [DisplayEventType.StartShavingActionByEvent] = new[] { typeof(int), typeof(int) },
            [DisplayEventType.OpenMonthNotifyForCricketContent] = Type.EmptyTypes,
            [DisplayEventType.OpenAdventurePrepare] = new[] { typeof(short) },
            [DisplayEventType.OperateBlackMaskView] = new[] { typeof(bool), typeof(float), typeof(bool) },
            [DisplayEventType.StartCreateSwordTomb] = new[] { typeof(List<Location>) },
            [DisplayEventType.OpenPictureShow] = new[] { typeof(string), typeof(float), typeof(string) },
            [DisplayEventType.OpenGetItem_Item] = new[] { typeof(List<ItemDisplayData>) },
            [DisplayEventType.OpenGetItem_Chicken] = new[] { typeof(short) },
            [DisplayEventType.OpenGetItem_Character] = new[] { typeof(List<int>) },
            [DisplayEventType.OpenGetItem_SecretInformation] = new[] { typeof(int) },
            [DisplayEventType.ShowEventCgTexture] = new[] { typeof(string), typeof(float) },
            [DisplayEventType.OpenLegacyActivate] = Type.EmptyTypes,
            [DisplayEventType.MainStoryMoveTaiwuAndRanChenZi] = new[] { typeof(Location), typeof(Location) },
            [DisplayEventType.PlayAudioCommand] = new[] { typeof(string), typeof(bool), typeof(bool) },
            [DisplayEventType.SetMainStoryBgm] = new[] { typeof(string) },
            // The archive index is read only with the finish action LoadDreamBack.
            [DisplayEventType.PlayMediaCommand] = new[] { typeof(string), typeof(bool), typeof(string), typeof(sbyte) },
            [DisplayEventType.AreaTravelCommand] = new[] { typeof(string) },
        };

        /// <summary>Queues a display event; it goes out with the next answer.</summary>
        public void SendDisplayEvent(DisplayEventType type, params object[] payload) => _displayEvents.Add((type, payload));

        /// <summary>
        /// Queues a display event whose payload values are written as JSON, in order; the values of
        /// OpenGetItem_Item are ids of the world's items, sent as their display data.
        /// </summary>
        public void SendDisplayEventFromJson(DisplayEventType type, IEnumerable<string> jsonValues)
        {
            if (type == DisplayEventType.OpenGetItem_Item)
                SendDisplayEvent(type, jsonValues.Select(id => DisplayItem(World.GetItem(int.Parse(id)))).ToList());
            else
                SendDisplayEvent(type, jsonValues.Zip(DisplayEventPayloads.GetValueOrDefault(type, Type.EmptyTypes),
                    (json, payloadType) => JsonSerializer.Deserialize(json, payloadType, World.Options)).ToArray());
        }

        /// <summary>An action reports the data it changed; its new value goes out with the answer.</summary>
        private void Changed(ushort domainId, ushort dataId, ulong subId0 = ulong.MaxValue, uint subId1 = uint.MaxValue) =>
            _changed.Add(new DataUid(domainId, dataId, subId0, subId1));

        public List<NotificationWrapper> Process(RawDataPool requests)
        {
            var pool = new RawDataPool();
            var answers = new List<NotificationWrapper>();
            int offset = 0;
            while (offset < requests.Count)
            {
                RequestKind kind = default;
                int listenerId = 0;
                offset += Serializer.Deserialize(requests, offset, ref kind);
                offset += Serializer.Deserialize(requests, offset, ref listenerId);
                if (kind == RequestKind.Monitor)
                {
                    DataUid uid = default;
                    offset += Serializer.Deserialize(requests, offset, ref uid);
                    AddDataValue(answers, pool, uid);
                    continue;
                }
                ushort domainId = 0, methodId = 0;
                int length = 0;
                offset += Serializer.Deserialize(requests, offset, ref domainId);
                offset += Serializer.Deserialize(requests, offset, ref methodId);
                offset += Serializer.Deserialize(requests, offset, ref length);
                answers.Add(Call(pool, listenerId, domainId, methodId, requests, offset, length));
                offset += length;
            }
            foreach (DataUid uid in _changed.Distinct().ToList())
                AddDataValue(answers, pool, uid);
            _changed.Clear();
            foreach ((DisplayEventType type, object[] payload) in _displayEvents)
            {
                int valueOffset = pool.Count;
                foreach (object value in payload)
                    Serializer.Serialize(pool, value, value.GetType());
                answers.Add(Wrap(pool, new Notification { Type = (ushort)NotificationType.DisplayEvent, DisplayEventType = (byte)type, ValueOffset = valueOffset }));
            }
            _displayEvents.Clear();
            return answers;
        }

        private NotificationWrapper Call(RawDataPool pool, int listenerId, ushort domainId, ushort methodId, RawDataPool requests, int offset, int length)
        {
            if (!_methods.TryGetValue((domainId, methodId), out MethodInfo method))
                throw new NotSupportedException($"The backend has no method {domainId}/{methodId}");
            ParameterInfo[] parameters = method.GetParameters();
            var args = new object[parameters.Length];
            int end = offset;
            for (int i = 0; i < parameters.Length; i++)
                end += Serializer.Deserialize(requests, end, parameters[i].ParameterType, out args[i]);
            if (end - offset != length)
                throw new InvalidOperationException($"{domainId}/{methodId} {method.Name} read {end - offset} argument bytes of {length}");
            Log.Add($"{domainId}/{methodId} {method.Name}({string.Join(", ", args.Select(Format))})");
            object result = Invoke(method, args);
            var notification = new Notification { Type = (ushort)NotificationType.MethodReturn, ListenerId = listenerId, DomainId = domainId, MethodId = methodId, ValueOffset = -1 };
            if (method.ReturnType != typeof(void))
            {
                notification.ValueOffset = pool.Count;
                Serializer.Serialize(pool, result, method.ReturnType);
            }
            return Wrap(pool, notification);
        }

        private void AddDataValue(List<NotificationWrapper> answers, RawDataPool pool, DataUid uid)
        {
            foreach (KeyValuePair<(ushort DomainId, ushort DataId, uint SubId1), MethodInfo> entry in _data)
            {
                DataUid data = new DataUid(entry.Key.DomainId, entry.Key.DataId, uid.SubId0, entry.Key.SubId1);
                if (!uid.Matches(data))
                    continue;
                object value = Invoke(entry.Value, new object[] { uid.SubId0 });
                if (value == null)
                    continue;
                int valueOffset = pool.Count;
                Serializer.Serialize(pool, value, value.GetType());
                answers.Add(Wrap(pool, new Notification { Type = (ushort)NotificationType.PropertyChanged, Uid = data, DomainId = data.DomainId, ValueOffset = valueOffset }));
            }
        }

        private object Invoke(MethodInfo method, object[] args)
        {
            try
            {
                return method.Invoke(this, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static NotificationWrapper Wrap(RawDataPool pool, Notification notification) =>
            new NotificationWrapper { Notification = notification, DataPool = pool };

        /// <summary>A value as the log writes it.</summary>
        public static string Format(object value) => value switch
        {
            null => "null",
            Delegate => "(callback)",
            string text => $"\"{text}\"",
            IEnumerable list => "[" + string.Join(", ", list.Cast<object>().Select(Format)) + "]",
            _ when value.GetType().IsPrimitive || value.GetType().IsEnum => value.ToString(),
            _ when value.GetType().GetMethod("ToString", Type.EmptyTypes).DeclaringType == value.GetType() => value.ToString(),
            _ => "{" + string.Join(", ", value.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Select(f => $"{f.Name}: {Format(f.GetValue(value))}")) + "}",
        };
    }
}
