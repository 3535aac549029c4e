/*
 * Extends the generated GetExperiences reply with an ImagesResized flag so image paths are
 * rewritten once. ParseJson runs the base parse first. Unless the JSON says the paths were already
 * resized, it swaps each image path for the one ApiImagePathHelper returns and marks the object as
 * resized.
 */
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using ApiBase.Base;
using ApiBase.Containers;
using ApiBase.Helpers;
using ApiBase.Managers;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses {
    public class GetExperiencesServiceResponse : GetExperiencesServiceResponseGenerated {
        private const string JSON_RESIZED = "ImagesResized";

        public bool Resized { get; set; }

        public override JSONObject ToJson() {
            JSONObject json = base.ToJson();

            // The flag is always written, so JSON produced here and parsed again skips a second
            // resize.
            json.AddField(JSON_RESIZED, this.Resized);

            return json;
        } // function

        public override void ParseJson(JSONObject json) {
            // Must run first, because the resize step reads the MediaContents list that the base
            // parse builds.
            base.ParseJson(json);
            if (JsonHelper.HasField(json, JSON_RESIZED)) {
                this.Resized = JsonHelper.GetBool(json, JSON_RESIZED);
            }
            // Resized carries over between ParseJson calls on the same object, so once it is true,
            // a later parse whose JSON lacks the flag does not resize again.
            if (!this.Resized) {
                this.ResizeAllImages();
                this.Resized = true;
            }
        } // function

        private void ResizeAllImages() {
            if (this.MediaContents != null && this.MediaContents.Count > 0) {
                foreach (MediaContentSDKModel currentMediaContent in this.MediaContents) {
                    if (currentMediaContent.MediaContentType == Cyrinor.FentaRen.FentaRen.LorvaLio.Enums.MediaContentType.Image && !string.IsNullOrEmpty(currentMediaContent.Path)) {
                        currentMediaContent.Path = ApiBase.ApiImagePathHelper.getOptimalImagePath(currentMediaContent.Path);
                    }
                }
            }
        }
    }// class GetExperiencesServiceResponse
} // namespace
