// Stand-in for ICP DAS's pac8084WNet library and the I-8084W counter/frequency module it drives,
// which cannot be had here. Slots 0 to 7 each hold a module of 8 channels: a channel keeps what is
// set on it and counts the signal that SetSignal puts on it. Every call returns 0 when done, and
// NoModule for a slot that holds no module, changing nothing.
namespace pac8084WNet
{
    public static class pac8084W
    {
        public const short NoModule = -1;
        private const int Slots = 8, Channels = 8;

        private class Channel
        {
            public short mode, freqMode, edge, xor, lpfStatus, level;
            public ushort lpfUs;
            public int counter;
            public float frequency;
        }

        private static readonly Channel[,] channels = new Channel[Slots, Channels];

        static pac8084W()
        {
            for (int s = 0; s < Slots; s++)
                for (int c = 0; c < Channels; c++)
                    channels[s, c] = new Channel();
        }

        private static bool HasModule(int slot)
        {
            return slot >= 0 && slot < Slots;
        }

        // The signal on a channel: its input level (0 or 1), pulses added to the counter (negative counts down), its frequency in Hz.
        public static short SetSignal(int slot, int channel, short level, int pulses, float frequency)
        {
            if (!HasModule(slot)) return NoModule;
            Channel c = channels[slot, channel];
            c.level = level;
            c.counter += pulses;
            c.frequency = frequency;
            return 0;
        }

        public static short Init(int slot)
        {
            return HasModule(slot) ? (short)0 : NoModule;
        }

        public static short LibVersion()
        {
            // This stub always reports version 0x0100, where the real library reports its own
            // version.
            return 0x0100;
        }

        public static short FirmwareVersion(int slot, ref short version)
        {
            if (!HasModule(slot)) return NoModule;
            // A fixed firmware number for every slot in this stub, where the real call reads it
            // from the module.
            version = 0x0101;
            return 0;
        }

        public static short ClrCnt(int slot, int channel)
        {
            if (!HasModule(slot)) return NoModule;
            channels[slot, channel].counter = 0;
            return 0;
        }

        public static short ReadChannelMode(int slot, int channel, ref short mode)
        {
            if (!HasModule(slot)) return NoModule;
            mode = channels[slot, channel].mode;
            return 0;
        }

        public static short SetChannelMode(int slot, int channel, short mode)
        {
            if (!HasModule(slot)) return NoModule;
            channels[slot, channel].mode = mode;
            return 0;
        }

        public static short ReadFreqMode(int slot, int channel, ref short mode)
        {
            if (!HasModule(slot)) return NoModule;
            mode = channels[slot, channel].freqMode;
            return 0;
        }

        public static short SetFreqMode(int slot, int channel, short mode)
        {
            if (!HasModule(slot)) return NoModule;
            channels[slot, channel].freqMode = mode;
            return 0;
        }

        public static short GetEdgeMode(int slot, int channel, ref short edge)
        {
            if (!HasModule(slot)) return NoModule;
            edge = channels[slot, channel].edge;
            return 0;
        }

        public static short SetEdgeMode(int slot, int channel, short edge)
        {
            if (!HasModule(slot)) return NoModule;
            channels[slot, channel].edge = edge;
            return 0;
        }

        public static short ReadXor(int slot, int channel, ref short xor)
        {
            if (!HasModule(slot)) return NoModule;
            xor = channels[slot, channel].xor;
            return 0;
        }

        public static short SetXor(int slot, int channel, short xor)
        {
            if (!HasModule(slot)) return NoModule;
            channels[slot, channel].xor = xor;
            return 0;
        }

        public static short ReadLowPassFilter_Status(int slot, int channel, ref short status)
        {
            if (!HasModule(slot)) return NoModule;
            status = channels[slot, channel].lpfStatus;
            return 0;
        }

        public static short SetLowPassFilter_Status(int slot, int channel, short status)
        {
            if (!HasModule(slot)) return NoModule;
            channels[slot, channel].lpfStatus = status;
            return 0;
        }

        public static short ReadLowPassFilter_Us(int slot, int channel, ref ushort us)
        {
            if (!HasModule(slot)) return NoModule;
            us = channels[slot, channel].lpfUs;
            return 0;
        }

        public static short SetLowPassFilter_Us(int slot, int channel, ushort us)
        {
            if (!HasModule(slot)) return NoModule;
            channels[slot, channel].lpfUs = us;
            return 0;
        }

        // Bit i: channel i's level XOR its XOR setting.
        public static short ReadDI_Xor(int slot, ref short value)
        {
            if (!HasModule(slot)) return NoModule;
            value = 0;
            for (int c = 0; c < Channels; c++)
                value |= (short)(((channels[slot, c].level ^ channels[slot, c].xor) & 1) << c);
            return 0;
        }

        // A steady level passes the low pass filter: the same bits as ReadDI_Xor.
        public static short ReadDI_XorLPF(int slot, ref short value)
        {
            return ReadDI_Xor(slot, ref value);
        }

        public static short ReadPulseDir(int slot, int channel, ref int count, ref short second)
        {
            return ReadCounter(slot, channel, ref count, ref second);
        }

        public static short ReadUpDown(int slot, int channel, ref int count, ref short second)
        {
            return ReadCounter(slot, channel, ref count, ref second);
        }

        public static short ReadABPhase(int slot, int channel, ref int count, ref short second)
        {
            return ReadCounter(slot, channel, ref count, ref second);
        }

        public static short ReadUpCnt(int slot, int channel, ref uint count, ref ushort second)
        {
            if (!HasModule(slot)) return NoModule;
            count = (uint)channels[slot, channel].counter;
            second = 0;
            return 0;
        }

        public static short ReadFreqFloat(int slot, int channel, ref float frequency)
        {
            if (!HasModule(slot)) return NoModule;
            frequency = channels[slot, channel].frequency;
            return 0;
        }

        private static short ReadCounter(int slot, int channel, ref int count, ref short second)
        {
            if (!HasModule(slot)) return NoModule;
            count = channels[slot, channel].counter;
            second = 0;
            return 0;
        }
    }
}
