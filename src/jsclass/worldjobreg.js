// Field hints: showhint(text, element, event, width) shows a small box next to the field.
function showhint(text, element, event, width) {
    var box = document.getElementById("hintbox");
    if (!box) {
        box = document.createElement("div");
        box.id = "hintbox";
        box.style.position = "absolute";
        box.style.display = "none";
        box.style.zIndex = "100";
        box.style.padding = "4px";
        box.style.background = "#ffffe0";
        box.style.border = "1px solid #999999";
        box.style.font = "11px Verdana, Arial, sans-serif";
        document.body.appendChild(box);
    }
    box.innerHTML = text;
    box.style.width = width;
    var left = element.offsetWidth + 5, top = 0, el = element;
    while (el) {
        left += el.offsetLeft;
        top += el.offsetTop;
        el = el.offsetParent;
    }
    box.style.left = left + "px";
    box.style.top = top + "px";
    box.style.display = "block";
    if (!element.hintAttached) {
        element.hintAttached = true;
        var hide = function () { box.style.display = "none"; };
        element.onmouseout = hide;
        element.onblur = hide;
    }
}
