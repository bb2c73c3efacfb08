/*
 * Stand-in for the widgets' own browser script, which cannot be had here. It is a plain
 * window.ejsIntrop: it keeps each widget's model, event names and .NET reference by element id,
 * shows each widget plainly inside its element from the model C# sent (a toolbar's items as
 * buttons, a sidebar's own content, a data-bound widget's rows as a table, any other widget by
 * its name), calls the component's Trigger for the registered events, writes setModel paths into
 * the model, and answers call() for the methods the pages use.
 */
(function () {
    'use strict';

    var widgets = {};
    var STRING_METHODS = ['getModuleName', 'getPersistData', 'getSqlFromRules', 'getLocalizedLabel', 'getSelectedValue',
        'getValue', 'getMaskedValue', 'getText', 'bytesToSize', 'currentView', 'getHtml', 'getID', 'getSelection',
        'serialize', 'getUidByColumnField', 'getDurationString', 'getFormatedDate', 'getCursor', 'getDiagramContent',
        'saveDiagram', 'getCalendarMode', 'getRecurrenceRule', 'getRuleSummary', 'getTimeString'];
    var NUMBER_METHODS = ['getColumnIndexByField', 'getColumnIndexByUid', 'getRowIndexByPrimaryKey', 'getTaskbarHeight',
        'addConstraints', 'removeConstraints', 'getIndexOfDate'];
    // Enum values that reach call() through the interop serializer arrive as numbers.
    var ITEM_TYPES = ['Button', 'Separator'];
    var ITEM_ALIGNS = ['Left', 'Right'];

    function parse(json) {
        if (json === null || json === undefined || json === '') { return {}; }
        return typeof json === 'string' ? JSON.parse(json) : json;
    }

    function widgetName(nameSpace) {
        var parts = (nameSpace || '').split('.');
        return parts[parts.length - 1];
    }

    // Writes value at a path such as "items[3].text" or "pageSettings.pageSize".
    function setPath(target, path, value) {
        var steps = [];
        path.replace(/^\./, '').replace(/([^.[\]]+)|\[(\d+)\]/g, function (m, name, index) {
            steps.push(name !== undefined ? name : Number(index));
        });
        if (steps.length === 0) { return; }
        var node = target;
        for (var i = 0; i < steps.length - 1; i++) {
            if (node[steps[i]] === null || typeof node[steps[i]] !== 'object') {
                node[steps[i]] = typeof steps[i + 1] === 'number' ? [] : {};
            }
            node = node[steps[i]];
        }
        node[steps[steps.length - 1]] = value;
    }

    function isDataMarker(value) {
        if (typeof value === 'string') {
            try { value = JSON.parse(value); } catch (e) { return false; }
        }
        return value !== null && typeof value === 'object' && value.adaptor === 'BlazorAdaptor';
    }

    // The paths of every dataSource in the model that asks the server for its rows.
    function dataPaths(node, path, found) {
        if (node === null || typeof node !== 'object') { return found; }
        Object.keys(node).forEach(function (key) {
            var child = Array.isArray(node) ? path + '[' + key + ']' : (path ? path + '.' : '') + key;
            if (key === 'dataSource' && isDataMarker(node[key])) {
                found.push({ path: child, owner: node });
            } else {
                dataPaths(node[key], child, found);
            }
        });
        return found;
    }

    function trigger(widget, name, args) {
        if (!widget.events[name]) { return Promise.resolve(args); }
        return widget.helper.invokeMethodAsync('Trigger', name, JSON.stringify(args)).then(parse);
    }

    function host(widget) {
        var element = document.getElementById(widget.id);
        if (!element) { return null; }
        if (!widget.view || !element.contains(widget.view)) {
            widget.view = document.createElement('div');
            widget.view.className = 'ejs-stub ejs-stub-' + widgetName(widget.nameSpace).toLowerCase();
            element.appendChild(widget.view);
        }
        return widget.view;
    }

    function fetchRows(widget) {
        widget.rows = {};
        dataPaths(widget.model, '', []).forEach(function (source) {
            var pageSize = (widget.model.pageSettings && widget.model.pageSettings.pageSize) || 12;
            var request = { requiresCounts: true, skip: 0, take: pageSize };
            // A self-referencing tree asks for its root rows; DataProcess adds their children.
            if (widget.model.idMapping && widget.model.parentIdMapping) {
                request.idMapping = widget.model.idMapping;
                request.where = [{ field: widget.model.parentIdMapping, operator: 'equal', value: null }];
            }
            widget.helper.invokeMethodAsync('DataProcess', JSON.stringify(request)).then(function (reply) {
                reply = parse(reply);
                widget.rows[source.path] = {
                    result: Array.isArray(reply) ? reply : reply.result,
                    count: Array.isArray(reply) ? reply.length : reply.count,
                    columns: source.owner.columns || widget.model.columns
                };
                render(widget);
            });
        });
    }

    function table(data) {
        var rows = data.result || [];
        var columns = (data.columns || []).filter(function (c) { return c && c.field; });
        if (columns.length === 0) {
            columns = Object.keys(rows[0] || {}).map(function (key) { return { field: key }; });
        }
        var el = document.createElement('table');
        var head = el.createTHead().insertRow();
        columns.forEach(function (c) {
            var th = document.createElement('th');
            th.textContent = c.headerText || c.field;
            head.appendChild(th);
        });
        var body = el.createTBody();
        rows.forEach(function (row) {
            var tr = body.insertRow();
            columns.forEach(function (c) {
                var value = c.field.split('.').reduce(function (v, k) { return v === null || v === undefined ? v : v[k]; }, row);
                tr.insertCell().textContent = value === null || value === undefined ? '' : String(value);
            });
        });
        var caption = el.createCaption();
        caption.textContent = rows.length + ' of ' + data.count;
        return el;
    }

    function renderToolbar(widget, view) {
        var model = widget.model;
        var items = model.items || [];
        var bar = document.createElement('div');
        bar.className = 'ejs-stub-toolbar-items';
        bar.style.display = 'flex';
        bar.style.alignItems = 'center';
        bar.style.gap = '4px';
        bar.style.flex = '1';
        bar.style.minWidth = '0';
        view.style.display = 'flex';
        view.style.alignItems = 'flex-start';
        view.style.width = model.width || 'auto';
        var mode = model.overflowMode || 'Scrollable';
        bar.style.flexWrap = 'nowrap';
        bar.style.overflowX = mode === 'Scrollable' ? 'auto' : 'hidden';
        var left = document.createElement('div');
        var right = document.createElement('div');
        [left, right].forEach(function (group) {
            group.style.display = 'flex';
            group.style.alignItems = 'center';
            group.style.gap = '4px';
            group.style.flexShrink = '0';
        });
        right.style.marginLeft = 'auto';
        var popup = [];
        items.forEach(function (item, index) {
            if (!item || item.hidden) { return; }
            var type = item.type || 'Button';
            var el;
            if (type === 'Separator') {
                el = document.createElement('hr');
                el.style.height = '1.5em';
                el.style.margin = '0 4px';
                el.style.border = 'none';
                el.style.borderLeft = '1px solid #999';
            } else if ((' ' + (item.cssClass || '') + ' ').indexOf(' toolbar-static ') >= 0) {
                el = document.createElement('span');
                el.className = item.cssClass;
                el.textContent = item.text || '';
            } else {
                el = document.createElement('button');
                el.type = 'button';
                el.className = item.cssClass || '';
                el.textContent = item.text || '';
                el.title = item.tooltipText || '';
                el.disabled = !!(model.disabled || item.disabled);
                el.addEventListener('click', function () {
                    var args = { cancel: false, item: item, name: 'clicked', originalEvent: {} };
                    trigger(widget, 'items[' + index + '].click', args).then(function () {
                        return trigger(widget, 'clicked', args);
                    });
                });
            }
            el.style.flexShrink = '0';
            el.style.whiteSpace = 'nowrap';
            if (item.id) { el.id = item.id; }
            if (item.width && item.width !== 'auto') { el.style.width = item.width; }
            if (mode === 'Popup' && item.showAlwaysInPopup) {
                popup.push(el);
            } else {
                (item.align === 'Right' ? right : left).appendChild(el);
            }
        });
        bar.appendChild(left);
        bar.appendChild(right);
        view.appendChild(bar);
        if (mode !== 'Popup') { return; }
        // Popup mode: what does not fit, and what asks for it, goes into a list behind a button.
        var more = document.createElement('button');
        more.type = 'button';
        more.textContent = '\u22EE';
        var list = document.createElement('div');
        list.className = 'ejs-stub-toolbar-popup';
        list.style.display = 'none';
        list.style.position = 'absolute';
        list.style.right = '0';
        list.style.background = '#fff';
        list.style.border = '1px solid #ccc';
        list.style.flexDirection = 'column';
        list.style.alignItems = 'flex-start';
        more.addEventListener('click', function () { list.style.display = list.style.display === 'none' ? 'flex' : 'none'; });
        var corner = document.createElement('div');
        corner.style.position = 'relative';
        corner.appendChild(more);
        corner.appendChild(list);
        view.appendChild(corner);
        popup.forEach(function (el) { list.appendChild(el); });
        var edge = bar.getBoundingClientRect().right + 0.5;
        [left, right].forEach(function (group) {
            Array.prototype.slice.call(group.children).forEach(function (el) {
                if (el.getBoundingClientRect().right > edge) { list.appendChild(el); }
            });
        });
        more.style.display = list.children.length ? '' : 'none';
    }

    function showSidebar(widget, open) {
        var element = document.getElementById(widget.id);
        if (!element) { return; }
        var model = widget.model;
        model.isOpen = open;
        element.style.display = open ? 'block' : 'none';
        if (model.type === 'Over' || model.type === undefined || model.type === 'Auto') {
            element.style.position = 'fixed';
            element.style.top = '0';
            element.style[model.position === 'Right' ? 'right' : 'left'] = '0';
            element.style.height = '100%';
            element.style.zIndex = '1000';
            element.style.background = '#fff';
            element.style.boxShadow = '0 0 6px rgba(0,0,0,.3)';
        }
        element.style.width = model.width || '250px';
        trigger(widget, open ? 'open' : 'close', { name: open ? 'open' : 'close', cancel: false });
        trigger(widget, 'change', { name: 'change', isInteracted: false });
    }

    function render(widget) {
        var name = widgetName(widget.nameSpace);
        if (name === 'Sidebar') {
            var element = document.getElementById(widget.id);
            if (element) { element.style.display = widget.model.isOpen ? 'block' : 'none'; }
            return;
        }
        var view = host(widget);
        if (!view) { return; }
        view.innerHTML = '';
        if (name === 'Toolbar') {
            renderToolbar(widget, view);
            return;
        }
        var label = document.createElement('div');
        label.className = 'ejs-stub-name';
        label.textContent = name;
        view.appendChild(label);
        Object.keys(widget.rows || {}).forEach(function (path) {
            view.appendChild(table(widget.rows[path]));
        });
    }

    function toIndexes(items, count) {
        var list = Array.isArray(items) ? items : [items];
        return list.map(function (item) { return typeof item === 'number' ? item : -1; })
            .filter(function (i) { return i >= 0 && i < count; });
    }

    function normaliseItem(item) {
        if (typeof item.type === 'number') { item.type = ITEM_TYPES[item.type]; }
        if (typeof item.align === 'number') { item.align = ITEM_ALIGNS[item.align]; }
        return item;
    }

    var methods = {
        destroy: function (widget) {
            if (widget.view && widget.view.parentNode) { widget.view.parentNode.removeChild(widget.view); }
            delete widgets[widget.id];
        },
        refresh: function (widget) { fetchRows(widget); render(widget); },
        show: function (widget) { showSidebar(widget, true); },
        hide: function (widget) { showSidebar(widget, false); },
        toggle: function (widget) { showSidebar(widget, !widget.model.isOpen); },
        addItems: function (widget, args) {
            var items = widget.model.items = widget.model.items || [];
            var index = typeof args[1] === 'number' ? args[1] : items.length;
            Array.prototype.splice.apply(items, [index, 0].concat((args[0] || []).map(normaliseItem)));
            render(widget);
        },
        removeItems: function (widget, args) {
            var items = widget.model.items || [];
            toIndexes(args[0], items.length).sort(function (a, b) { return b - a; })
                .forEach(function (i) { items.splice(i, 1); });
            render(widget);
        },
        hideItem: function (widget, args) {
            var items = widget.model.items || [];
            toIndexes(args[0], items.length).forEach(function (i) { items[i].hidden = args[1] !== false; });
            render(widget);
        },
        enableItems: function (widget, args) {
            var items = widget.model.items || [];
            toIndexes(args[0], items.length).forEach(function (i) { items[i].disabled = args[1] === false; });
            render(widget);
        },
        disable: function (widget, args) { widget.model.disabled = args[0] !== false; render(widget); },
        refreshOverflow: function (widget) { render(widget); },
        getModuleName: function (widget) { return widgetName(widget.nameSpace).toLowerCase(); },
        getPersistData: function (widget) { return JSON.stringify(widget.model); },
        getID: function (widget) { return widget.id; },
        getColumnIndexByField: function (widget, args) {
            return (widget.model.columns || []).map(function (c) { return c.field; }).indexOf(args[0]);
        }
    };

    window.ejsIntrop = {
        invokeEJS: function (id, model, events, nameSpace, helper, bindableProps) {
            var widget = {
                id: id, nameSpace: nameSpace, helper: helper, model: parse(model), events: {}, rows: {}
            };
            (events || []).forEach(function (name) { widget.events[name] = true; });
            widgets[id] = widget;
            if (widgetName(nameSpace) === 'Sidebar' && widget.model.closeOnDocumentClick) {
                document.addEventListener('click', function (e) {
                    var element = document.getElementById(id);
                    if (widgets[id] && widget.model.isOpen && element && !element.contains(e.target)) { showSidebar(widget, false); }
                }, true);
            }
            render(widget);
            fetchRows(widget);
            return null;
        },
        setModel: function (id, model, events, nameSpace, helper, bindableProps) {
            var widget = widgets[id];
            if (!widget) { return null; }
            var changes = parse(model);
            var requery = false;
            Object.keys(changes).forEach(function (path) {
                var value = changes[path];
                if (path.split('.').pop() === 'dataSource' && typeof value === 'string' && isDataMarker(value)) {
                    value = JSON.parse(value);
                }
                setPath(widget.model, path, value);
                requery = requery || /dataSource/.test(path);
            });
            if (requery) { fetchRows(widget); }
            render(widget);
            return null;
        },
        call: function (id, methodName, args, nameSpace, helper) {
            var widget = widgets[id];
            var result;
            if (widget && methods[methodName]) {
                result = methods[methodName](widget, args || []);
            } else if (widget && /^get/.test(methodName)) {
                var key = methodName.charAt(3).toLowerCase() + methodName.slice(4);
                result = widget.model[key];
            }
            if (STRING_METHODS.indexOf(methodName) >= 0) {
                return result === undefined || result === null ? '' : (typeof result === 'string' ? result : JSON.stringify(result));
            }
            if (NUMBER_METHODS.indexOf(methodName) >= 0) {
                return typeof result === 'number' ? result : -1;
            }
            return null;
        },
        throwError: function (err) {
            console.error(err && err.message, err && err.stack);
        }
    };
})();
