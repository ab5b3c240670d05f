/*
 * Decodes a raw LZMA stream into an output span whose length sets how many bytes are produced.
 * Decode reads the first properties byte to get lc, lp and pb and sizes one probability table from
 * them. It puts that table on the stack or rents it from the shared pool, then hands it to
 * DecodeStream. DecodeStream runs the literal/match/repeat state machine, pulling every bit
 * through a RangeDecoder that reads the input span. The table, the state number and the four
 * repeat distances live only for one call. Malformed or truncated input raises
 * InvalidDataException.
 */
namespace SteamKit2;

using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal static class LzmaDecoder
{
	/// <summary>
	/// Only the first byte is read; the length check just requires all five to be present.
	/// </summary>
	public const int PropertiesSize = 5;
	private const int StateCount = 12;
	private const int LiteralStateCount = 7;
	private const int PosStateBitsMax = 4;
	/// <summary>
	/// 768 probabilities per literal context: the matched-literal index reaches at most 0x100 +
	/// 0x100 + 0xFF = 0x2FF.
	/// </summary>
	private const int LiteralCoderSize = 0x300;

	private const int EndPosModelIndex = 14;
	private const int FullDistanceCount = 1 << (EndPosModelIndex >> 1); // 128
	private const int AlignBits = 4;

	/// <summary>
	/// Offsets inside one length coder: two choice bits, 16 position states × 8 for low, the same
	/// for mid, then 256 for high.
	/// </summary>
	private const int LengthChoice = 0;
	private const int LengthChoice2 = LengthChoice + 1; // 1
	private const int LengthLow = LengthChoice2 + 1; // 2
	private const int LengthMid = LengthLow + (1 << PosStateBitsMax << 3); // 130
	private const int LengthHigh = LengthMid + (1 << PosStateBitsMax << 3); // 258
	private const int LengthCoderSize = LengthHigh + (1 << 8); // 514

	/// <summary>
	/// Offsets of each model within the single probability array; Literal comes last because its
	/// size varies with lc + lp.
	/// </summary>
	private const int IsMatch = 0;
	private const int IsRep = IsMatch + (StateCount << PosStateBitsMax); // 192
	private const int IsRepG0 = IsRep + StateCount; // 204
	private const int IsRepG1 = IsRepG0 + StateCount; // 216
	private const int IsRepG2 = IsRepG1 + StateCount; // 228
	private const int IsRep0Long = IsRepG2 + StateCount; // 240
	private const int PosSlot = IsRep0Long + (StateCount << PosStateBitsMax); // 432
	private const int SpecPos = PosSlot + (4 << 6); // 688
	private const int Align = SpecPos + FullDistanceCount - EndPosModelIndex; // 802
	private const int MatchLength = Align + (1 << AlignBits); // 818
	private const int RepLength = MatchLength + LengthCoderSize; // 1332
	private const int Literal = RepLength + LengthCoderSize; // 1846

	/// <summary>
	/// Equals 1846 + 768 × 16, so any lc + lp ≤ 4 fits on the stack (about 28 KB of ushorts).
	/// </summary>
	private const int MaxStackProbabilityCount = 14134;

	/// <summary>
	/// The first presetDictionaryLength bytes of output are treated as already decoded history, and
	/// decoding starts right after them.
	/// </summary>
	[SkipLocalsInit]
	public static void Decode(ReadOnlySpan<byte> properties, ReadOnlySpan<byte> input, Span<byte> output, int presetDictionaryLength = 0)
	{
		ArgumentOutOfRangeException.ThrowIfNegative(presetDictionaryLength);
		ArgumentOutOfRangeException.ThrowIfGreaterThan(presetDictionaryLength, output.Length);

		if (properties.Length < PropertiesSize)
		{
			ThrowInvalidData("LZMA properties are too short");
		}

		byte propertiesByte = properties[0];
		// The byte packs (pb × 5 + lp) × 9 + lc, so 225 and above is invalid; e.g. 93 gives lc 3,
		// lp 0, pb 2.
		if (propertiesByte >= 9 * 5 * 5)
		{
			ThrowInvalidData("Invalid LZMA properties");
		}

		int literalContextBits = propertiesByte % 9;
		int literalPositionBits = (propertiesByte / 9) % 5;
		int positionBits = propertiesByte / 45;

		// For lc 3, lp 0: 1846 + (768 << 3) = 7990, which uses the stack path; lc 8, lp 4 needs
		// over three million entries and rents.
		int probabilityCount = Literal + (LiteralCoderSize << (literalContextBits + literalPositionBits));
		if (probabilityCount <= MaxStackProbabilityCount)
		{
			// A constant-size buffer is sliced to the needed count; SkipLocalsInit leaves it
			// unzeroed, which is fine because DecodeStream fills it first.
			Span<ushort> probabilities = stackalloc ushort[MaxStackProbabilityCount];
			DecodeStream(probabilities[..probabilityCount], input, output, presetDictionaryLength, literalContextBits, literalPositionBits, positionBits);
		}
		else
		{
			// Rent may return a larger array, so only the first probabilityCount entries are
			// passed; the finally returns it even when decoding throws.
			ushort[] rentedProbabilities = ArrayPool<ushort>.Shared.Rent(probabilityCount);
			try
			{
				DecodeStream(rentedProbabilities.AsSpan(0, probabilityCount), input, output, presetDictionaryLength, literalContextBits, literalPositionBits, positionBits);
			}
			finally
			{
				ArrayPool<ushort>.Shared.Return(rentedProbabilities);
			}
		}
	}

	private static void DecodeStream(Span<ushort> probabilities, ReadOnlySpan<byte> input, Span<byte> output, int position, int lc, int lp, int pb)
	{
		// 1024 is half of 2048 (1 << 11), so each bit model starts at probability 0.5.
		probabilities.Fill(RangeDecoder.InitialProbability);

		ref ushort probabilitiesReference = ref MemoryMarshal.GetReference(probabilities);
		RangeDecoder rangeDecoder = new(input);

		int positionMask = (1 << pb) - 1;
		int literalMask = (1 << lp) - 1;
		// The context uses the top lc bits of the previous byte; with lc 3 the shift is 5.
		int literalPreviousLowBits = 8 - lc;

		// States 0–6 mean the last operation was a literal and 7–11 a match or repeat; distances
		// are held minus one.
		int state = 0;
		uint distance0 = 0;
		uint distance1 = 0;
		uint distance2 = 0;
		uint distance3 = 0;

		while (position < output.Length)
		{
			int posState = position & positionMask;
			int stateBase = (state << PosStateBitsMax) + posState;

			if (rangeDecoder.DecodeBit(ref Unsafe.Add(ref probabilitiesReference, IsMatch + stateBase)) == 0)
			{
				// At position 0 with no preset bytes, the previous byte counts as 0.
				int previousByte = position > 0 ? output[position - 1] : 0;
				// Example lc 3, lp 0, previous byte 0xE5: 0xE5 >> 5 = 7, selecting the literal
				// coder at Literal + 768 × 7.
				int literalState = ((position & literalMask) << lc) + (previousByte >> literalPreviousLowBits);
				ref ushort literalProbabilities = ref Unsafe.Add(ref probabilitiesReference, Literal + (LiteralCoderSize * literalState));

				// After a match, the byte at distance0 guides literal decoding through the
				// matched-literal tree.
				if (state < LiteralStateCount)
				{
					output[position] = rangeDecoder.DecodeLiteral(ref literalProbabilities);
				}
				else
				{
					byte matchByte = output[position - (int)distance0 - 1];
					output[position] = rangeDecoder.DecodeMatchedLiteral(ref literalProbabilities, matchByte);
				}

				position++;
				state = GetStateAfterLiteral(state);
				continue;
			}

			uint length;
			// A new match pushes the repeat history down one slot, dropping distance3.
			if (rangeDecoder.DecodeBit(ref Unsafe.Add(ref probabilitiesReference, IsRep + state)) == 0)
			{
				distance3 = distance2;
				distance2 = distance1;
				distance1 = distance0;
				length = rangeDecoder.DecodeLength(ref Unsafe.Add(ref probabilitiesReference, MatchLength), posState);
				state = state < LiteralStateCount ? 7 : 10;
				distance0 = rangeDecoder.DecodeDistance(ref probabilitiesReference, length);
				// uint.MaxValue is the end marker, which is an error here because output is not
				// yet full.
				if (distance0 == uint.MaxValue)
				{
					ThrowInvalidData("LZMA stream ended before the expected uncompressed size");
				}

				// Because distance0 is one less than the real distance, distance0 ≥ position would
				// read before output start.
				if (distance0 >= position)
				{
					ThrowInvalidData("LZMA match distance is outside of the decoded data");
				}
			}
			else
			{
				// A repeat needs at least one earlier byte to copy from.
				if (position == 0)
				{
					ThrowInvalidData("LZMA stream starts with a repeated match");
				}

				if (rangeDecoder.DecodeBit(ref Unsafe.Add(ref probabilitiesReference, IsRepG0 + state)) == 0)
				{
					// A short repeat copies one byte from distance0 and skips the length decoder.
					if (rangeDecoder.DecodeBit(ref Unsafe.Add(ref probabilitiesReference, IsRep0Long + stateBase)) == 0)
					{
						output[position] = output[position - (int)distance0 - 1];
						position++;
						state = state < LiteralStateCount ? 9 : 11;
						continue;
					}
				}
				else
				{
					// The chosen older distance moves to the front and the ones above it shift
					// down; choosing distance2 gives d2 = d1, d1 = d0, d0 = old d2, with d3
					// unchanged.
					uint repeatedDistance;
					if (rangeDecoder.DecodeBit(ref Unsafe.Add(ref probabilitiesReference, IsRepG1 + state)) == 0)
					{
						repeatedDistance = distance1;
					}
					else
					{
						if (rangeDecoder.DecodeBit(ref Unsafe.Add(ref probabilitiesReference, IsRepG2 + state)) == 0)
						{
							repeatedDistance = distance2;
						}
						else
						{
							repeatedDistance = distance3;
							distance3 = distance2;
						}

						distance2 = distance1;
					}

					distance1 = distance0;
					distance0 = repeatedDistance;
				}

				// Repeats use their own length coder, separate from MatchLength.
				length = rangeDecoder.DecodeLength(ref Unsafe.Add(ref probabilitiesReference, RepLength), posState);
				state = state < LiteralStateCount ? 8 : 11;
			}

			// Minimum match length is 2, so decoded 0 copies 2 bytes; the copy is clipped so
			// output is never overrun.
			int copyLength = Math.Min((int)length + 2, output.Length - position);
			int distance = (int)distance0 + 1;

			ref byte destinationReference = ref Unsafe.Add(ref MemoryMarshal.GetReference(output), position);
			ref byte sourceReference = ref Unsafe.Subtract(ref destinationReference, distance);

			// Non-overlapping copies use a block copy, distance 1 repeats one byte as a fill, and
			// other overlaps copy byte by byte so new bytes feed later ones (distance 2 × 5 bytes
			// repeats a 2-byte pattern).
			if (distance >= copyLength)
			{
				Unsafe.CopyBlockUnaligned(ref destinationReference, in sourceReference, (uint)copyLength);
			}
			else if (distance == 1)
			{
				Unsafe.InitBlockUnaligned(ref destinationReference, sourceReference, (uint)copyLength);
			}
			else
			{
				for (int i = 0; i < copyLength; i++)
				{
					Unsafe.Add(ref destinationReference, i) = Unsafe.Add(ref sourceReference, i);
				}
			}

			position += copyLength;
		}
	}

	/// <summary>
	/// Maps 0–3 to 0, 4–9 to 1–6 and 10–11 to 4–5, always landing in a literal state.
	/// </summary>
	private static int GetStateAfterLiteral(int state)
	{
		if (state < 4)
		{
			return 0;
		}

		if (state < 10)
		{
			return state - 3;
		}

		return state - 6;
	}

	[DoesNotReturn]
	private static void ThrowInvalidData(string message)
	{
		throw new InvalidDataException(message);
	}

	/// <summary>
	/// Holds a 32-bit range and code over the input span; Position is the next input byte to shift
	/// in.
	/// </summary>
	private ref struct RangeDecoder
	{
		public const ushort InitialProbability = 1024;

		private const int InitialBytes = 5;
		private const int BitModelTotalBits = 11;
		private const int MoveBits = 5;
		private const uint TopValue = 0x0100_0000;
		/// <summary>
		/// Wraps to 31 − 2048 as uint; DecodeTreeBit adds it for a 0 bit so p − (delta &gt;&gt; 5),
		/// truncated to ushort, equals p + ((2048 − p) &gt;&gt; 5) without a branch.
		/// </summary>
		private const uint ProbabilityZeroOffset = unchecked((1u << MoveBits) - 1u - (1u << BitModelTotalBits));

		private readonly ReadOnlySpan<byte> Input;
		private int Position;
		private uint Range;
		private uint Code;

		public RangeDecoder(ReadOnlySpan<byte> input)
		{
			if (input.Length < InitialBytes)
			{
				ThrowInvalidData("LZMA stream is truncated");
			}

			Input = input;
			Position = InitialBytes;
			Range = uint.MaxValue;
			// Byte 0 is skipped, and bytes 1–4 form the initial code big-endian.
			Code = BinaryPrimitives.ReadUInt32BigEndian(input[1..]);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint DecodeBit(ref ushort probability)
		{
			uint currentProbability = probability;
			// bound is the share of Range given to a 0 bit, Range / 2048 × p.
			uint bound = (Range >> BitModelTotalBits) * currentProbability;
			uint bit;

			if (Code < bound)
			{
				Range = bound;
				// A 0 moves p toward 2048 and a 1 toward 0; from 1024 these give 1056 and 992.
				probability = (ushort)(currentProbability + (((1u << BitModelTotalBits) - currentProbability) >> MoveBits));
				bit = 0;
			}
			else
			{
				Range -= bound;
				Code -= bound;
				probability = (ushort)(currentProbability - (currentProbability >> MoveBits));
				bit = 1;
			}

			// Keeps Range at or above 2^24 so the next shift by 11 keeps enough precision.
			if (Range < TopValue)
			{
				Normalize();
			}

			return bit;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private uint DecodeTreeBit(ref ushort probability)
		{
			uint currentProbability = probability;
			uint bound = (Range >> BitModelTotalBits) * currentProbability;
			// If Code < bound the 64-bit subtraction wraps, setting bit 63, so bitIsZero becomes
			// all ones.
			uint bitIsZero = unchecked(0u - (uint)(((ulong)Code - bound) >> 63));
			uint bitIsOne = ~bitIsZero;

			Range = (bound & bitIsZero) | ((Range - bound) & bitIsOne);
			Code -= bound & bitIsOne;

			uint probabilityDelta = currentProbability + (bitIsZero & ProbabilityZeroOffset);
			probability = (ushort)(currentProbability - (probabilityDelta >> MoveBits));

			if (Range < TopValue)
			{
				Normalize();
			}

			return bitIsOne & 1u;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public byte DecodeLiteral(ref ushort probs)
		{
			// The leading 1 marks tree depth; after 8 bits node is 256–511 and the byte cast drops
			// the marker.
			uint node = 1;
			while (node < 0x100)
			{
				node = (node << 1) | DecodeTreeBit(ref Unsafe.Add(ref probs, node));
			}

			return (byte)node;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public byte DecodeMatchedLiteral(ref ushort probs, uint matchByte)
		{
			// While decoded bits equal the match byte's bits, the index is 0x100 + matchBit ×
			// 0x100 + node; the first mismatch clears checkingMask and decoding falls back to the
			// plain tree at node.
			uint checkingMask = 0x100;
			uint node = 1;
			while (node < 0x100)
			{
				matchByte <<= 1;

				uint previousMask = checkingMask;
				checkingMask &= matchByte;
				uint bit = DecodeTreeBit(ref Unsafe.Add(ref probs, (int)(previousMask + checkingMask + node)));

				node = (node << 1) | bit;
				checkingMask ^= previousMask & unchecked(bit - 1u);
			}

			return (byte)node;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint DecodeLength(ref ushort probs, int posState)
		{
			// Returns 0–7 from the low tree, 8–15 from mid or 16–271 from high; callers add 2,
			// giving 2–273.
			if (DecodeBit(ref Unsafe.Add(ref probs, LengthChoice)) == 0)
			{
				return DecodeBitTree(ref Unsafe.Add(ref probs, LengthLow + (posState << 3)), 3);
			}
			else if (DecodeBit(ref Unsafe.Add(ref probs, LengthChoice2)) == 0)
			{
				return 8 + DecodeBitTree(ref Unsafe.Add(ref probs, LengthMid + (posState << 3)), 3);
			}
			else
			{
				return 16 + DecodeBitTree(ref Unsafe.Add(ref probs, LengthHigh), 8);
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint DecodeDistance(ref ushort probs, uint length)
		{
			// Length contexts 0–3 correspond to match lengths 2, 3, 4 and 5+.
			uint lengthState = Math.Min(length, 3);
			uint slot = DecodeBitTree(ref Unsafe.Add(ref probs, PosSlot + ((int)lengthState << 6)), 6);

			if (slot < 4)
			{
				// no additional bits (direct decoded)
				return slot;
			}

			// Example slot 9: 3 extra bits on base (2 | 1) << 3 = 24, giving 24–31, with sub-tree
			// offset 24 − 9 − 1 = 14.
			int numDirectBits = ((int)slot >>> 1) - 1;
			uint distance = (2u | (slot & 1u)) << numDirectBits;
			if (slot < EndPosModelIndex)
			{
				ref ushort subProbs = ref Unsafe.Add(ref probs, SpecPos + (int)distance - (int)slot - 1);
				return distance + DecodeReverseBitTree(ref subProbs, numDirectBits);
			}
			else
			{
				// From slot 14 up, the upper extra bits are read without probabilities and only
				// the low 4 come from the Align tree.
				distance += DecodeDirectBits(numDirectBits - AlignBits) << AlignBits;
				return distance + DecodeReverseBitTree(ref Unsafe.Add(ref probs, Align), AlignBits);
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private uint DecodeBitTree(ref ushort probs, int bitCount)
		{
			uint node = 1;
			for (int i = 0; i < bitCount; i++)
			{
				node = (node << 1) | DecodeTreeBit(ref Unsafe.Add(ref probs, node));
			}

			// Subtracting 1 << bitCount removes the leading marker bit.
			return node - (1u << bitCount);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private uint DecodeReverseBitTree(ref ushort probs, int bitCount)
		{
			uint node = 1;
			uint result = 0;
			for (int i = 0; i < bitCount; i++)
			{
				uint bit = DecodeTreeBit(ref Unsafe.Add(ref probs, node));
				node = (node << 1) | bit;
				// The first decoded bit becomes the least significant.
				result |= bit << i;
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private uint DecodeDirectBits(int bitCount)
		{
			uint result = 0;
			for (int i = 0; i < bitCount; i++)
			{
				Range >>= 1;
				// Range is halved; the mask is all ones when Code < Range, a 0 bit, otherwise
				// Range is subtracted and a 1 is appended.
				uint bitIsOne = unchecked(0u - ((Code - Range) >> 31));
				Code -= Range & ~bitIsOne;

				result = (result << 1) | (~bitIsOne & 1u);
				if (Range < TopValue)
				{
					Normalize();
				}
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void Normalize()
		{
			// Throws instead of reading past the input when renormalization needs another byte.
			if ((uint)Position >= (uint)Input.Length)
			{
				ThrowInvalidData("LZMA stream is truncated");
			}

			Range <<= 8;
			Code = (Code << 8) | Unsafe.Add(ref MemoryMarshal.GetReference(Input), Position);
			Position++;
		}
	}
}
