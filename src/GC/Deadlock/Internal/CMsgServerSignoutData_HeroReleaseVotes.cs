/*
 * Protobuf-net message holding a list of per-player hero votes, each pairing an account id with a
 * voted hero id.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace SteamKit2.GC.Deadlock.Internal
{
	[ProtoContract()]
	public class CMsgServerSignoutData_HeroReleaseVotes : IExtensible
	{
		/// <summary>
		/// Keeps fields with no mapped member, so they survive a read-then-write round trip.
		/// </summary>
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public List<PlayerVote> player_votes { get; } = new List<PlayerVote>();

		[ProtoContract()]
		public class PlayerVote : IExtensible
		{
			private IExtension __pbn__extensionData;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

			/// <summary>
			/// The nullable backing separates unset from an explicit zero, though the getter
			/// reports 0 for both.
			/// </summary>
			private uint? __pbn__account_id;
			[ProtoMember(1)]
			public uint account_id
			{
				get => this.__pbn__account_id ?? default;
				set => this.__pbn__account_id = value;
			}
			/// <summary>
			/// Protobuf-net finds this method by its name, so account_id is written only after a
			/// set, even a set to 0.
			/// </summary>
			public bool ShouldSerializeaccount_id() => this.__pbn__account_id != null;
			public void Resetaccount_id() => this.__pbn__account_id = null;

			/// <summary>
			/// Uses the same unset-versus-zero scheme as account_id.
			/// </summary>
			private uint? __pbn__voted_hero_id;
			[ProtoMember(2)]
			public uint voted_hero_id
			{
				get => this.__pbn__voted_hero_id ?? default;
				set => this.__pbn__voted_hero_id = value;
			}
			public bool ShouldSerializevoted_hero_id() => this.__pbn__voted_hero_id != null;
			public void Resetvoted_hero_id() => this.__pbn__voted_hero_id = null;
		}
	}
}
