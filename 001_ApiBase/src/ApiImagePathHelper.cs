/*
 * Rewrites image URLs or paths between resolution folders under /images/. getImagePath finds which
 * resolution folder a path already holds and swaps it for the requested one, and the fixed-size
 * wrappers pass their own folder. getOptimalImagePath picks 480p, 720p or 1080p from the smaller
 * screen side, which is read once and cached in a static field.
 */
using UnityEngine;
using System;

namespace ApiBase
{
    public class ApiImagePathHelper
    {
		
		/// <summary>
		/// Zero means the size has not been read yet, and getScreenSize fills it on first use.
		/// </summary>
		private static Vector2 screenSize = Vector2.zero;
		
        private const string IMAGES = "/images/";
        private const string IMAGES_1080P = "/images/1080p/";
        private const string IMAGES_720P = "/images/720p/";
        private const string IMAGES_480P = "/images/480p/";
		private const string IMAGES_100P = "/images/100p/";
		private const string IMAGES_THUMBNAIL = "/images/thumbnail/";
		
		private const int SIZE_480P_LOWER_THRESHOLD = 600;
		private const int SIZE_720P_LOWER_THRESHOLD = 900;
		
        public static string getImagePath(string imagePath, string resolutionDir)
        {
            string buildPath = imagePath;
            
			if (imagePath != null)
			{
				string currentRes = getCurrentRes(imagePath);
				// Replace swaps every occurrence. Asking for 480p turns /images/720p/a.png into
				// /images/480p/a.png, and a bare /images/a.png also becomes /images/480p/a.png.
				buildPath = imagePath.Replace (currentRes, resolutionDir);
			}
			
			return buildPath;
        }
		
		/// <summary>
		/// Falls back to the bare /images/ folder when no resolution folder matches.
		/// </summary>
		private static string getCurrentRes(string imagePath)
		{
			string currentDir = IMAGES;
			
			if (imagePath.Contains(IMAGES_1080P)) {
				currentDir = IMAGES_1080P;
			} else if (imagePath.Contains(IMAGES_720P)) {
				currentDir = IMAGES_720P;
			} else if (imagePath.Contains(IMAGES_480P)) {
				currentDir = IMAGES_480P;
			} else if (imagePath.Contains(IMAGES_100P)) {
				currentDir = IMAGES_100P;
			} else if (imagePath.Contains(IMAGES_THUMBNAIL)) {
				currentDir = IMAGES_THUMBNAIL;
			}
			
			return currentDir;
		}
		
		public static string get1080pImagePath(string imagePath)
		{			
			return getImagePath(imagePath, IMAGES_1080P);
		}
		
		public static string get720pImagePath(string imagePath)
		{
			return getImagePath(imagePath, IMAGES_720P);
		}
		
		public static string get480pImagePath(string imagePath)
		{
			return getImagePath(imagePath, IMAGES_480P);
		}
		
		public static string get100pImagePath(string imagePath)
		{
			return getImagePath(imagePath, IMAGES_100P);
		}
		
		public static string getThumbnailImagePath(string imagePath)
		{
			return getImagePath(imagePath, IMAGES_THUMBNAIL);
		}
		
		public static string getOptimalImagePath(string imagePath)
		{
			string buildPath = null;
			
			Vector2 size = getScreenSize();
			// Using the smaller side gives the same choice in portrait and landscape. At 1280x720
			// the smaller side is 720, which is not below 600 but is below 900, so 720p is used.
			float minSize = size.x < size.y ? size.x : size.y;
			
			if (minSize < SIZE_480P_LOWER_THRESHOLD)
			{
				buildPath = get480pImagePath(imagePath);
			} 
			else if (minSize < SIZE_720P_LOWER_THRESHOLD)
			{
				buildPath = get720pImagePath(imagePath);
			}
			else
			{
				buildPath = get1080pImagePath(imagePath);
			}
			
			return buildPath;
		}
		
		private static Vector2 getScreenSize()
		{
			// If Screen still reports 0x0, the cache stays empty and is read again on the next
			// call.
			if (screenSize == Vector2.zero)
			{
				screenSize = new Vector2(Screen.width, Screen.height);
			}
			return screenSize;
		}
		
		

    }
}
