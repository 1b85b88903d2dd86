<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.batstube" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Video</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <div class="main">
        <h3 id="clipTitle"></h3>
        <video id="player" width="640" height="400" controls autoplay></video>
        <div id="clipCount"></div>
    </div>
    <script type="text/javascript">
        // Each path is a 256-character folder followed by the file name, both padded; an entry with no
        // file name (an empty angle) is no clip, and its title goes with it.
        var paths = [], titles = [];
<%
            string[] videoPaths = ((string)Session["video-paths"] ?? "").Split(';');
            string[] videoTitles = ((string)Session["video-titles"] ?? "").Split(';');
            for (int i = 0; i < videoPaths.Length; i++) {
                string p = videoPaths[i];
                string file = p.Length > 256 ? p.Substring(256).Trim(' ', '\0') : p.Trim();
                if (file.Length == 0) continue;
                string url = p.Length > 256 ? p.Substring(0, 256).TrimEnd() + file : file;
                string title = i < videoTitles.Length ? videoTitles[i].Trim() : "";
                Response.Write("        paths.push(\"" + HttpUtility.JavaScriptStringEncode(url) + "\"); titles.push(\"" + HttpUtility.JavaScriptStringEncode(title) + "\");\n");
            } %>
        var current = 0;
        var player = document.getElementById('player');
        function playClip(i) {
            if (i >= paths.length) { document.getElementById('clipTitle').innerHTML = paths.length ? 'End of clips' : 'No clips selected'; return; }
            current = i;
            document.getElementById('clipTitle').textContent = titles[i] || '';
            document.getElementById('clipCount').textContent = 'Clip ' + (i + 1) + ' of ' + paths.length;
            player.src = paths[i];
            player.play();
        }
        player.addEventListener('ended', function () { playClip(current + 1); });
        player.addEventListener('error', function () { playClip(current + 1); });
        playClip(0);
    </script>
</body>
</html>
