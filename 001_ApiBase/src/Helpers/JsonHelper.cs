/*
 * Reads typed values out of JSONObject fields and formats values back into JSON-ready forms. The
 * Get methods fetch a field and convert its number or string part. The format extension methods
 * produce the matching encoding, so byte arrays (base64), TimeSpan (ticks) and long lists
 * round-trip.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ApiBase.Helpers
{
	public static class JsonHelper
	{
		/// <summary>
		/// True only when the field exists and its value is not JSON null; a field that is present
		/// but null counts as absent.
		/// </summary>
		public static bool HasField(JSONObject obj, string field)
		{
			bool hasField = false;
			
			if (obj.HasField(field))
			{
				JSONObject json = obj.GetField(field);
				
				if (!json.IsNull)
				{
					hasField = true;
				}
			}
			
			return hasField;
		}
		
		public static bool GetBool(JSONObject obj, string field)
		{
			// Parses the node's text, so it expects the literal true or false.
			JSONObject json = obj.GetField(field);		
			return bool.Parse(json.ToString());
		}
		
		public static int GetInt(JSONObject obj, string field)
		{			
			JSONObject json = obj.GetField(field);		
			return (int)json.n;
		}
				
		public static string GetString(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);		
			return json.str;
		}
		
		public static List<string> GetStringList(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			
			List<string> values = new List<string>();
					
			for (int i = 0; i < json.list.Count; i++)
			{
				values.Add(json.list[i].str);
			}
			
			return values;
		}
		
		public static byte[] GetByteArray(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			// Expects base64 text, as written by format(byte[]).
			return Convert.FromBase64String(json.str);
		}
		
		public static char GetChar(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			// Takes the first character of the string value.
			return json.str[0];
		}
		
		public static DateTimeOffset GetDateTimeOffset(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			return DateTimeOffset.Parse(json.str);
		}
		
		public static decimal GetDecimal(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			// Goes through double, so precision is limited to what a double holds.
			return (decimal)(double)json.n;
		}
		
		public static double GetDouble(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			return json.n;
		}

		public static float GetFloat(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			return (float)json.n;
		}
		
		public static Guid GetGuid(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			return new Guid(json.str);
		}
		
		public static long GetLong(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			return (long)json.n;
		}
		
		public static List<long> GetLongList(JSONObject obj, string field) 
		{			
			JSONObject json = obj.GetField(field);
			
			List<long> longs = new List<long>();
			
			for (int i = 0; i < json.list.Count; i++) {
				longs.Add((long)json.list[i].n);
			}
			
			return longs;
		}
		
		public static TimeSpan GetTimeSpan(JSONObject obj, string field)
		{
			JSONObject json = obj.GetField(field);
			// Reads a tick count, the same unit that format(TimeSpan) writes.
			return TimeSpan.FromTicks((long)json.n);
		}

		/// <summary>
		/// These identity overloads let primitive values use the same .format() call as the
		/// converted types.
		/// </summary>
		public static bool format (this bool value)
		{
			return value;
		}
		
		public static int format (this int value)
		{
			return value;
		}
		
		public static string format (this string value)
		{
			return value;
		}
		
		public static long format (this long value)
		{
			return value;
		}
		
		public static double format(this double value)
		{
			return value;
		}
		
		public static int format<T>(this T value) where T : struct, IConvertible
		{
			// The generic constraint cannot require an enum, so this runtime check throws
			// ArgumentException for other structs; enums become their Int32 value.
			if (!typeof(T).IsEnum){
				throw new ArgumentException("T must be an enumerated type");
			}
			return Convert.ToInt32(value);
		}
		
		public static string format(this byte[] value)
		{
			return Convert.ToBase64String(value);
		}
		
		public static string format(this DateTimeOffset value)
		{
			// Writes seven fractional-second digits and the UTC offset, as text that
			// GetDateTimeOffset can parse back.
			return value.ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz");
		}
		
		public static string format(this Guid value)
		{
			return value.ToString();
		}
		
		public static long format(this TimeSpan value)
		{
			return value.Ticks;
		}
		
		public static JSONObject format(this List<long> values)
		{
			JSONObject obj = new JSONObject(JSONObject.Type.ARRAY);
			
			// A null list yields an empty JSON array rather than null.
			if (values != null)
			{
				foreach (long lng in values)
				{
					obj.Add(lng);
				}	
			}
			
			return obj;
			
		}

	}
}
