/*
 * Holds one broadcast message config row, keyed by its message ID, with a hand-written MemoryPack
 * formatter for it. Serialize writes a null header for a null row, or an eight-member header
 * followed by the fields in fixed order. Deserialize reads the fields back in that same order,
 * stopping after as many members as the header declares. RegisterFormatter adds the formatter to
 * MemoryPack's provider so this type resolves to it.
 */
using System;
using System.Net.NetworkInformation;
using System.Buffers;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public class Config_BroadMessage
    {
	    /// <summary>
	    /// The row's key is the message ID itself, so two rows with equal MessageID share one key.
	    /// </summary>
	    public virtual int MainKey
	    {
	        get
	        {
	            return MessageID;
	        }
	    }
		public System.Int32 MessageID{ get; set; } 
		public System.String Text{ get; set; } 
		public System.String Text_Local{ get; set; } 
		public System.String TAG{ get; set; } 
		public System.String AddTag{ get; set; } 
		public System.String DelTag{ get; set; } 
		public System.String RandomText{ get; set; } 
		public System.String RandomText_Local{ get; set; } 
	
	    //默认构造函数
    	public Config_BroadMessage()
    	{
    	}
    	
    	
        public sealed class Config_BroadMessageFormatter : MemoryPackFormatter<Config_BroadMessage>
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_BroadMessage? value)
            {
                if (value == null)
                {
                    writer.WriteNullObjectHeader();
                    return;
                }

                // The count 8 must match the WriteValue calls below, and their order is the wire
                // layout; reordering them breaks data written earlier.
                writer.WriteObjectHeader(8);
                writer.WriteValue(value.MessageID);
                writer.WriteValue(value.Text);
                writer.WriteValue(value.Text_Local);
                writer.WriteValue(value.TAG);
                writer.WriteValue(value.AddTag);
                writer.WriteValue(value.DelTag);
                writer.WriteValue(value.RandomText);
                writer.WriteValue(value.RandomText_Local);
            }
            
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_BroadMessage? value)
            {
                // A null header yields a null row, matching the null branch of Serialize.
                if (!reader.TryReadObjectHeader(out var count))
                {
                    value = null;
                    return;
                }

                value = new Config_BroadMessage();

                // Each check takes one slot. With a count of 3, only MessageID, Text and
                // Text_Local are read and the rest stay null, so shorter data still loads.
                int readCount = 0;
                if (readCount++ < count) value.MessageID = reader.ReadValue<int>();
                if (readCount++ < count) value.Text = reader.ReadValue<string>();
                if (readCount++ < count) value.Text_Local = reader.ReadValue<string>();
                if (readCount++ < count) value.TAG = reader.ReadValue<string>();
                if (readCount++ < count) value.AddTag = reader.ReadValue<string>();
                if (readCount++ < count) value.DelTag = reader.ReadValue<string>();
                if (readCount++ < count) value.RandomText = reader.ReadValue<string>();
                if (readCount++ < count) value.RandomText_Local = reader.ReadValue<string>();
            }
        }

        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register(new Config_BroadMessageFormatter());
        }
    }
}
