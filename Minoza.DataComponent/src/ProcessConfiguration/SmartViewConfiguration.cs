/*
 * Declares small alarm and smart view settings. An AlarmConfiguration holds timing limits,
 * outputs, a first condition and at most one additional condition joined by an operator. Each
 * alarm condition tests one C-scan value against a min and max range, optionally reversed. Every
 * type renders itself through GetDescription, nesting child conditions. The clones copy conditions
 * deeply but share output entries, and none of them checks the calling thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Minoza.DataComponent.ProcessConfiguration
{
    /// <summary>
    /// Holds only a flag and an input id, both value types, so MemberwiseClone gives a fully
    /// independent copy and Validate has no rules to check.
    /// </summary>
    public class SmartViewConfiguration : IConfiguration<SmartViewConfiguration>
    {
        public bool IsMaxValue { get; set; }
        public uint CscanValueInputId { get; set; }

        public SmartViewConfiguration Clone()
        {
            return MemberwiseClone() as SmartViewConfiguration;
        }

        public void Validate()
        {
            // Do nothing
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(SmartViewConfiguration);
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                { nameof(IsMaxValue), new [] { $"{IsMaxValue}" } },
                { nameof(CscanValueInputId), new [] { $"{CscanValueInputId}" } },
            };

            return new SerializableDescription(thisName, properties);
        }
    }

    /// <summary>
    /// One range test on a C-scan value; IsReverse and the min and max bounds are carried as data
    /// only, with no checks here.
    /// </summary>
    public class AlarmCondition : IDescriptable
    {
        public uint CscanValueInputId { get; set; }
        public bool IsReverse { get; set; }
        public double MinValue { get; set; }
        public double MaxValue { get; set; }

        /// <summary>
        /// All fields start at zero or false, the same values they would have by default.
        /// </summary>
        public AlarmCondition()
        {
            CscanValueInputId = 0;
            IsReverse = false;
            MinValue = 0;
            MaxValue = 0;
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(AlarmCondition);
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                { nameof(IsReverse), new []{$"{IsReverse}"}},
                { nameof(MinValue), new []{$"{MinValue}"}},
                { nameof(MaxValue), new []{$"{MaxValue}"}},
                { nameof(CscanValueInputId), new []{$"{CscanValueInputId}"}}
            };
            return new SerializableDescription(thisName, properties);
        }

        /// <summary>
        /// All four properties are value types, so this memberwise copy shares nothing with the
        /// original.
        /// </summary>
        internal AlarmCondition Clone()
        {
            return MemberwiseClone() as AlarmCondition;
        }
    }

    /// <summary>
    /// Joins an extra AlarmCondition to an alarm through an operator; Clone gives the copy its own
    /// condition object.
    /// </summary>
    public class AdditionalCondition : IDescriptable
    {
        public AlarmOperator Operator { get; set; }
        public AlarmCondition Condition { get; set; }
        
        public override string ToString()
        {
            return GetDescription().ToString();
        }

        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(AdditionalCondition);
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                {nameof(Operator), new []{$"{Operator:F}"}}
            };
            // Condition is dereferenced here and in Clone, so it must be set before either is
            // called.
            var childDescriptions = new[] {Condition.GetDescription()};
            return new SerializableDescription(thisName, properties, childDescriptions);
        }

        internal AdditionalCondition Clone()
        {
            return new AdditionalCondition
            {
                Operator = Operator,
                Condition = Condition.Clone()
            };
        }
    }

    public class AlarmConfiguration : IConfiguration<AlarmConfiguration>
    {
        /// <summary>
        /// Counts only the additional conditions; with FirstCondition an alarm can have two
        /// conditions in all, which is why Validate reports the limit plus one.
        /// </summary>
        public const uint AdditionalConditionsQuantityMax = 1;

        /// <summary>
        /// Valid values are positive. Resolution matches acquisition resolution.
        /// </summary>
        public const double DelayMinimum = 0;

        /// <summary>
        /// Equals to Control of Scope"Alarms" view
        /// </summary>
        public const double DelayPrecision = 0.1;

        /// <summary>
        /// Valid values are positive. Resolution one-tenth of second.
        /// </summary>
        public const double HoldTimeMinimum = 0.05;

        /// <summary>
        /// Equals to Control of Scope "Alarms" view
        /// </summary>
        public const double HoldTimePrecision = 0.05;

        /// <summary>
        /// Valid values are positive. 
        /// </summary>
        public const int CountToRaiseMinimum = 1;

        public uint AlarmId { get; set; }

        public bool IsReverse { get; set; }

        public int CountToRaise { get; set; }
        public double Delay { get; set; }
        public double HoldTime { get; set; }

        public IList<AlarmOutput> AlarmOutputList { get; private set; }


        /// <summary>
        /// Clone and GetDescription both dereference this, so it must be set before either is
        /// called.
        /// </summary>
        public AlarmCondition FirstCondition { get; set; }
        public IList<AdditionalCondition> AdditionalConditions { get; private set; }


        public AlarmConfiguration()
        {
            AdditionalConditions = new List<AdditionalCondition>();
            AlarmOutputList = new List<AlarmOutput>();
        }

        public override string ToString()
        {
            return GetDescription().ToString();
        }

        public AlarmConfiguration Clone()
        {
            // Value-type settings come across through MemberwiseClone, then the reference members
            // are replaced so the clone owns its lists. FirstCondition is cloned without a null
            // check. AlarmOutputList becomes a new list over the same output items.
            var clone = MemberwiseClone() as AlarmConfiguration;

            clone.FirstCondition = FirstCondition.Clone();
            clone.AlarmOutputList = new List<AlarmOutput>(AlarmOutputList);

            clone.AdditionalConditions = new List<AdditionalCondition>();
            foreach (var additionalCondition in AdditionalConditions)
            {
                clone.AdditionalConditions.Add(additionalCondition.Clone());
            }
            return clone;
        }

        public ISerializableDescription GetDescription()
        {
            const string thisName = nameof(AlarmConfiguration);
            var properties = new Dictionary<string, IReadOnlyCollection<string>>
            {
                { nameof(AlarmId), new[] { $"{AlarmId}" } },
                { nameof(IsReverse), new[] { $"{IsReverse}" } },
                { nameof(CountToRaise), new[] { $"{CountToRaise}" } },
                { nameof(Delay), new[] { $"{Delay} s" } },
                { nameof(HoldTime), new[] { $"{HoldTime} s" } },
                { nameof(AlarmOutputList), AlarmOutputList.Select(alarmOutput => $"{alarmOutput:F}").ToArray() }
            };
            // FirstCondition sits inside its own named node, while additional conditions are
            // appended flat after it; Delay and HoldTime are shown with an " s" suffix.
            var childDescriptions = new List<ISerializableDescription>
            {
                new SerializableDescription(nameof(FirstCondition), null, new[]{FirstCondition.GetDescription()}) 
            };
            childDescriptions.AddRange(AdditionalConditions.Select(x => x.GetDescription()).ToArray());

            return new SerializableDescription(thisName, properties, childDescriptions);
        }

        public void Validate()
        {
            // Example: FirstCondition plus two additional conditions gives 2 > 1, which throws "2
            // conditions max are supported".
            if (AdditionalConditions.Count > AdditionalConditionsQuantityMax)
            {
                throw new ArgumentException($"{AdditionalConditionsQuantityMax + 1} conditions max are supported");
            }

            // The bounds are inclusive: Delay 0, HoldTime 0.05 and CountToRaise 1 pass, while
            // HoldTime 0.04 or CountToRaise 0 throw.
            if (Delay < DelayMinimum)
            {
                throw new ArgumentException($"Delay ({Delay}) should be >= DelayMinimum {DelayMinimum}");
            }
            if (HoldTime < HoldTimeMinimum)
            {
                throw new ArgumentException($"HoldTime ({HoldTime}) should be >= HoldTimeMinimum {HoldTimeMinimum}");
            }
            if (CountToRaise < CountToRaiseMinimum)
            {
                throw new ArgumentException($"CountToRaise ({CountToRaise}) should be >= CountToRaiseMinimum {CountToRaiseMinimum}");
            }
        }
    }
}
